/*
 * UI and database tests for the inventory reports: core-stock suggested orders, aged stock with
 * clearance and special pricing, stock valuation, redundant stock, past-date valuation, monthly
 * core-item sales and the document number pool. Each test seeds its own rows under a fresh group
 * code, so tests do not see each other's items. Most tests then open the real form, set its
 * private controls by name, invoke its private handlers and poll until background workers go idle
 * before asserting. The rest call the report services directly, and some check the database after
 * the form is disposed.
 */
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    public class InventoryTests : FormTests
    {
        #region helpers
        /// <summary>
        /// Seeds one stock item in group grp. The item code doubles as the barcode, and cost fills
        /// both LastReceivedCost and StandardCost. Sold and received dates default to now, so an
        /// item counts as recently active unless a test passes older dates. It also writes a
        /// warehouse row named "WH" plus the group, holding the same on-hand quantity but no
        /// on-order quantity.
        /// </summary>
        static void Item(string code, string grp, double oh, double cost, double price, string supp = null, bool core = false,
            double rol = 0, double roq = 0, double onOrder = 0, DateTime? sold = null, DateTime? received = null)
        {
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, Barcode, InventoryGroup, InventoryType, InventoryCategory, Supplier, OnHandQty, OnOrderQty, " +
                "LastReceivedCost, StandardCost, UnitPrice, ReorderPoint, ReorderQty, IsCoreItem, LastSellingDate, LastReceivedDate, LastActionDate) " +
                "VALUES (@p0, @p1, @p0, @p2, 'T', 'B', @p3, @p4, @p5, @p6, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)",
                code, "Item " + code, grp, supp, oh, onOrder, cost, price, rol, roq, core, sold ?? DateTime.Now, received ?? DateTime.Now, DateTime.Now);
            Db.Exec("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, OnOrderQty) VALUES (@p0, @p1, @p2, 0)", code, "WH" + grp, oh);
        }

        /// <summary>
        /// Registers the group code. Its text is the same "WH" plus group name that Item gives its
        /// warehouse row.
        /// </summary>
        static void Group(string grp) => Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, @p1)", grp, "WH" + grp);

        /// <summary>
        /// Writes a one-line retail invoice under a fresh number, with a unit cost price of 1.
        /// Sales history tests use it to place quantities and exclusive amounts on chosen dates.
        /// </summary>
        static void Invoice(string item, double qty, double excl, DateTime date)
        {
            string no = Code();
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, IsWholesale) VALUES (@p0, @p1, @p2)", no, date, false);
            Db.Exec("INSERT INTO InvoiceLine (InvoiceNumber, PartNumber, Quantity, Exclusive, CostPrice) VALUES (@p0, @p1, @p2, @p3, 1)", no, item, qty, excl);
        }

        #endregion

        /// <summary>
        /// Only item A is core, so with "all items" off and "core items" on, the list must hold it
        /// alone, carrying its reorder point 2 and reorder quantity 6.
        /// </summary>
        [Fact]
        public void SuggestedOrders_ItemList_ListsOnlyCoreItemsOfTheGroup()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 4, 10, 23, core: true, rol: 2, roq: 6);
            Item(g + "B", g, 4, 10, 23, core: false);
            using (var f = new frmCoreStockItems())
            {
                f.Show();
                Pump(() => Idle(f, "bgwLoadGTB"));
                Application.DoEvents();
                F<ComboBoxEdit>(f, "cmbGroups").EditValue = g;
                F<CheckEdit>(f, "chkAll").Checked = false;
                F<CheckEdit>(f, "chkCoreItems").Checked = true;
                Call(f, "btnGetList_Click");
                Pump(() => F<BindingSource>(f, "bsCoreList").DataSource is List<clsReports.CoreList>);
                var list = F<List<clsReports.CoreList>>(f, "CList");
                var row = Assert.Single(list);
                Assert.Equal(g + "A", row.Itemcode);
                Assert.Equal(2, row.ReorderPoint);
                Assert.Equal(6, row.ReorderQty);
            }
        }

        /// <summary>
        /// A has 2 on hand against a reorder point of 5, so it is ordered at its reorder quantity
        /// of 10, and 10 × 3.5 = 35. B holds 9, above the point. C holds 2 plus 5 on order, which
        /// reaches the point of 5. So A is the domestic supplier's only line.
        /// </summary>
        [Fact]
        public void SuggestedOrders_CreateAllOrders_WritesPurchaseOrderAndOnOrderQty()
        {
            string g = Code(), supp = "S" + g;
            Group(g);
            Db.Exec("INSERT INTO Supplier (SupplierNumber, SupplierName, Vatable, IsInternational) VALUES (@p0, @p1, @p2, @p2)", supp, "Supplier " + g, false);
            Item(g + "A", g, 2, 3.5, 9, supp, rol: 5, roq: 10);
            Item(g + "B", g, 9, 3.5, 9, supp, rol: 5, roq: 10);
            Item(g + "C", g, 2, 3.5, 9, supp, rol: 5, roq: 10, onOrder: 5);   // on order counts against the reorder level
            string intl = "I" + g;   // each order is POPO as its own supplier is international
            Db.Exec("INSERT INTO Supplier (SupplierNumber, SupplierName, Vatable, IsInternational) VALUES (@p0, @p1, @p2, @p3)", intl, "Supplier I" + g, false, true);
            Item(g + "D", g, 1, 2, 9, intl, rol: 5, roq: 4);
            using (var f = new frmCoreStockItems())
            {
                f.Show();
                Pump(() => Idle(f, "bgwLoadGTB"));
                F<ComboBoxEdit>(f, "cmbGroups").EditValue = g;
                F<CheckEdit>(f, "chkAll").Checked = true;
                F<CheckEdit>(f, "chkAllSuppliers").Checked = true;
                Call(f, "btnGetItemsToOrder_Click");
                var line = Assert.Single(F<List<clsReports.OrderList>>(f, "OList"), l => l.SupplierNumber == supp);
                Assert.Equal(10, line.Quantity);
                Assert.Equal(35, line.Total);

                // A right click on a supplier's group row of the orders grid opens its order menu.
                var grid = F<DevExpress.XtraGrid.GridControl>(f, "gdOrders");
                // Selects every enclosing tab page, so the grid is on screen and its rows get
                // display rectangles and screen coordinates.
                for (Control c = grid; c != null; c = c.Parent)
                    if (c is DevExpress.XtraTab.XtraTabPage page) ((DevExpress.XtraTab.XtraTabControl)page.Parent).SelectedTabPage = page;
                Application.DoEvents();
                // Takes the first row with a negative Tag, which the check below treats as a
                // supplier group row. Its cell corner is then mapped into the grid's own client
                // coordinates, because the mouse handler reads the point in that space.
                var rows = grid.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<DataGridView>()).First(v => v.Rows.Count > 0);
                var cell = rows.GetCellDisplayRectangle(0, rows.Rows.Cast<DataGridViewRow>().First(r => (int)r.Tag < 0).Index, false);
                var at = grid.PointToClient(rows.PointToScreen(new System.Drawing.Point(cell.X + 2, cell.Y + 2)));
                // The handler is private, so reflection calls it directly, with a null sender and
                // a right-button release at that point.
                f.GetType().GetMethod("gvOrders_MouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(f, new object[] { null, new MouseEventArgs(MouseButtons.Right, 1, at.X, at.Y, 0) });
                var menu = F<ContextMenuStrip>(F(f, "pumOrders"), "strip");
                Assert.True(menu != null && menu.Visible);
                // Closes the menu so it does not stay open while the order run below takes place.
                menu.Close();

                // The Yes answer confirms order creation. The wait lasts until the worker is idle
                // and the item-list button is enabled again.
                Answering(DialogResult.Yes, () => Call(f, "btnCreateOrders_Click"));
                Pump(() => Idle(f, "bgwProcessAllOrders") && F<SimpleButton>(f, "btnGetItemsToOrder").Enabled);
            }
            string order = Convert.ToString(Db.Scalar("SELECT OrderNumber FROM PurchaseOrderHeader WHERE SupplierNumber = @p0", supp));
            Assert.False(string.IsNullOrEmpty(order));
            Assert.Equal(35.0, Convert.ToDouble(Db.Scalar("SELECT ExclTotal FROM PurchaseOrderHeader WHERE OrderNumber = @p0", order)));
            Assert.Equal(10.0, Convert.ToDouble(Db.Scalar("SELECT Quantity FROM PurchaseOrderLines WHERE OrderNumber = @p0 AND Itemcode = @p1", order, g + "A")));
            // A started with no quantity on order. Writing the order raises its on-order quantity
            // to the ordered 10.
            Assert.Equal(10.0, Convert.ToDouble(Db.Scalar("SELECT OnOrderQty FROM Inventory WHERE PartNumber = @p0", g + "A")));
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM PurchaseOrderLines WHERE OrderNumber = @p0", order)));
            Assert.False(Convert.ToBoolean(Db.Scalar("SELECT IsPOPO FROM PurchaseOrderHeader WHERE OrderNumber = @p0", order)));
            Assert.True(Convert.ToBoolean(Db.Scalar("SELECT IsPOPO FROM PurchaseOrderHeader WHERE SupplierNumber = @p0", intl)));
        }

        /// <summary>
        /// The reorder values start at 99 so the asserts prove they were overwritten. The window
        /// starts on the first of the current month a year back, so an invoice two days later falls
        /// in its first month.
        /// </summary>
        [Fact]
        public void SuggestedOrders_ProcessInventory_StoresSuggestedReorderLevels()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 2, 1, 2, core: true, rol: 99, roq: 99);
            DateTime from = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddYears(-1);
            Invoice(g + "A", 24, 48, from.AddDays(2));
            using (var f = new frmCoreStockItems())
            {
                f.Show();
                Pump(() => Idle(f, "bgwLoadGTB"));
                F<ComboBoxEdit>(f, "cmbGroups").EditValue = g;
                F<CheckEdit>(f, "chkCoreItems").Checked = true;
                // Months of cover used in the suggestion.
                F<SpinEdit>(f, "seFP").Value = 2;
                Call(f, "btnGetSBStock_Click");
                // Processing saves ROL/ROQ on its own and then reloads the item list.
                Pump(() => Idle(f, "bgwCSI") && Idle(f, "bgwUpdateROLROQ") && Idle(f, "bgwLists") && F<BindingSource>(f, "bsCoreList").DataSource is List<clsReports.CoreList>);
                var a = Assert.Single(F<List<clsReports.AnnualSalesByMonth>>(f, "AList"));
                Assert.Equal(24, a.SellingQtyYM1);
            }
            // 24 sold over 12 months: 2 a month, one month to deliver, two months' cover.
            Assert.Equal(2.0, Convert.ToDouble(Db.Scalar("SELECT ReorderPoint FROM Inventory WHERE PartNumber = @p0", g + "A")));
            Assert.Equal(4.0, Convert.ToDouble(Db.Scalar("SELECT ReorderQty FROM Inventory WHERE PartNumber = @p0", g + "A")));
        }

        /// <summary>
        /// One item at cost 4 sits below its reorder point of 5 and is ordered at 6, so the written
        /// order should total 24 exclusive.
        /// </summary>
        [Fact]
        public void SuggestedOrders_ProcessShownOrder_OpensTheWrittenPurchaseOrder()
        {
            string g = Code(), supp = "S" + g;
            Group(g);
            Db.Exec("INSERT INTO Supplier (SupplierNumber, SupplierName, Vatable, IsInternational) VALUES (@p0, @p1, @p2, @p3)", supp, "Supplier " + g, true, false);
            Item(g + "A", g, 1, 4, 9, supp, rol: 5, roq: 6);
            using (var f = new frmCoreStockItems())
            {
                f.Show();
                Pump(() => Idle(f, "bgwLoadGTB"));
                F<ComboBoxEdit>(f, "cmbGroups").EditValue = g;
                F<CheckEdit>(f, "chkAll").Checked = true;
                F<DevExpress.XtraTab.XtraTabControl>(f, "tabMain").SelectedTabPageIndex = 2;
                Call(f, "btnGetItemsToOrder_Click");
                var gv = F<GridView>(f, "gvOrders");
                // Focuses the first order row, so showing the order loads that supplier's header.
                gv.FocusedRowHandle = 0;
                Call(f, "bbtnShowOrder_ItemClick");
                Assert.Equal(supp, F<SupplierLINQ.SupplierHeaderInfo>(f, "SuppHeaderInfo").SupplierNumber);
                F<TextEdit>(f, "txtSuppNumber").Text = supp;
                // Lets the supplier number change finish its UI work before the order is
                // processed.
                for (int i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(10); }
                Answering(DialogResult.Yes, () => Call(f, "btnProcessOrder_Click"));
                // Processing ends by opening the purchase order form. Its PONumber ties the order
                // back to the header row and to the number pool entry.
                Pump(() => Application.OpenForms.OfType<MelvinixCore.frmPurchaseOrders>().Any());
                var po = Application.OpenForms.OfType<MelvinixCore.frmPurchaseOrders>().First();
                string order = po.PONumber;
                po.Close();
                Assert.Equal(24.0, Convert.ToDouble(Db.Scalar("SELECT ExclTotal FROM PurchaseOrderHeader WHERE OrderNumber = @p0 AND SupplierNumber = @p1", order, supp)));
                // The order's number must be marked used in the pool.
                Assert.True(Convert.ToBoolean(Db.Scalar("SELECT Used FROM NumberPool WHERE DocNumber = @p0", order)));
            }
        }

        /// <summary>
        /// The aged list counts as shown only once its worker is idle and the binding source is
        /// bound to the list itself.
        /// </summary>
        static bool AgedStockShown(frmAgedStock f) => Idle(f, "bgwGetAgedStock") && F<BindingSource>(f, "bsAgedStock").DataSource == F(f, "AgeList");

        /// <summary>
        /// Opens the aged stock form, waits until its group selector has loaded group g, sets the
        /// last-selling cutoff to six months ago and runs the report. The caller owns the returned
        /// form and must dispose it.
        /// </summary>
        static frmAgedStock AgedStockFor(string g)
        {
            var f = new frmAgedStock();
            f.Show();
            Application.DoEvents();
            var dgtb = F<MelvinixCore.ctrInvDGTB>(f, "InvDGTB");
            Pump(() => dgtb.cmbGroups.Properties.Items.Contains(g));
            dgtb.cmbGroups.EditValue = g;
            F<DateEdit>(f, "deLastSellingDate").DateTime = DateTime.Now.AddMonths(-6);
            Call(f, "btnGetStock_Click");
            Pump(() => AgedStockShown(f));
            return f;
        }

        /// <summary>
        /// A last sold a year ago and B a week ago, so only A falls before the six-month cutoff.
        /// The totals are 3 × 10 = 30 at cost and 3 × 23 = 69 at selling price, formatted N2 in the
        /// current culture.
        /// </summary>
        [Fact]
        public void AgedStock_ListsStockNotSoldSinceTheDate_WithTotals()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 3, 10, 23, sold: DateTime.Now.AddYears(-1), received: DateTime.Now.AddYears(-1));
            Item(g + "B", g, 3, 10, 23, sold: DateTime.Now.AddDays(-7));
            using (var f = AgedStockFor(g))
            {
                var row = Assert.Single(F<List<clsReports.AgedStock>>(f, "AgeList"));
                Assert.Equal(g + "A", row.Itemcode);
                Assert.Equal(30.ToString("N2"), F<TextEdit>(f, "txtTotalCost").Text);
                Assert.Equal(69.ToString("N2"), F<TextEdit>(f, "txtTotalSelling").Text);
            }
        }

        /// <summary>
        /// A 25% discount on a price of 80 gives a special price of 60, and the item is flagged for
        /// clearance.
        /// </summary>
        [Fact]
        public void AgedStock_AddToClearance_WritesFlagAndDiscountedPrice()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 3, 10, 80, sold: DateTime.Now.AddYears(-1), received: DateTime.Now.AddYears(-1));
            using (var f = AgedStockFor(g))
            {
                F<SpinEdit>(f, "seDiscount").Value = 25;
                F<GridView>(f, "gvAgedStock").FocusedRowHandle = 0;
                Answering(DialogResult.Yes, () => Call(f, "btnAddToClearance_Click"));
                Pump(() => AgedStockShown(f));
            }
            Assert.True(Convert.ToBoolean(Db.Scalar("SELECT Clearance FROM Inventory WHERE PartNumber = @p0", g + "A")));
            Assert.Equal(60.0, Convert.ToDouble(Db.Scalar("SELECT SpecialPrice FROM Inventory WHERE PartNumber = @p0", g + "A")));
        }

        [Fact]
        public void AgedStock_AddToSpecial_RaisesPriceToCostUnlessBelowCostAllowed()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 3, 50, 80, sold: DateTime.Now.AddYears(-1), received: DateTime.Now.AddYears(-1));
            using (var f = AgedStockFor(g))
            {
                // The second sale option, with a 50% discount. The expected special price ends the
                // next day.
                F<RadioGroup>(f, "rgSale").SelectedIndex = 1;
                F<SpinEdit>(f, "seDiscount").Value = 50;
                F<GridView>(f, "gvAgedStock").FocusedRowHandle = 0;
                Answering(DialogResult.Yes, () => Call(f, "btnAddToClearance_Click"));
                Pump(() => AgedStockShown(f));
            }
            // 80 less 50% is 40, below the cost of 50 (plus VAT at the Parameters rate): the cost wins.
            double vat = Parameters.GetVAT();
            // The comparison allows 6 decimal places, as the price is a VAT-inclusive double.
            Assert.Equal(50 * (1 + vat / 100), Convert.ToDouble(Db.Scalar("SELECT SpecialPrice FROM Inventory WHERE PartNumber = @p0", g + "A")), 6);
            Assert.Equal(DateTime.Now.Date.AddDays(1), Convert.ToDateTime(Db.Scalar("SELECT SpecialDateTo FROM Inventory WHERE PartNumber = @p0", g + "A")));
        }

        /// <summary>A fresh form: the division box holds no division, so every division is valued.</summary>
        [Fact]
        public void StockValuation_FreshForm_ValuesWarehouseStockAtLastCost()
        {
            string g = Code();
            Group(g);
            // 4 on hand at a last cost of 12.5 gives a total cost of 50. The division shown is the
            // warehouse name Item writes.
            Item(g + "A", g, 4, 12.5, 30);
            using (var f = new frmStockValuation())
            {
                f.Show();
                Pump(() => Idle(f, "bgwLoadGTB"));
                F<ComboBoxEdit>(f, "cmbGroups").EditValue = g;
                Call(f, "btnGetValuation_Click");
                Pump(() => Idle(f, "bgwProcessInventory") && F<BindingSource>(f, "bsStockValuation").DataSource == F(f, "FilteredList"));
                var row = Assert.Single(F<List<clsReports.StockValuation>>(f, "FilteredList"));
                Assert.Equal("WH" + g, row.Division);
                Assert.Equal(4, row.OHQty);
                Assert.Equal(50, row.TotalCost);
            }
        }

        [Fact]
        public void StockValuation_CreatePromotion_ShownOnlyWithMyBonusAndAdvancedInventory()
        {
            // Runs once with both flags off and once with both on. The button must be visible only
            // in the second pass.
            foreach (bool on in new[] { false, true })
            {
                // These are shared static settings, so the finally block turns them off again for
                // the tests that run after this one.
                melvinix.PubClass.MyBonusM = melvinix.PubClass.AdvancedInventory = on;
                try
                {
                    using (var f = new frmStockValuation())
                    {
                        f.Show();
                        Pump(() => Idle(f, "bgwLoadGTB"));
                        // Shows the tab page holding the button. A WinForms control reports
                        // Visible as false while its parent is hidden, so on a hidden page the
                        // assert would not test the flags.
                        F<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = F<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage2");
                        Assert.Equal(on, F<SimpleButton>(f, "btnCreatePromotion").Visible);
                    }
                }
                finally { melvinix.PubClass.MyBonusM = melvinix.PubClass.AdvancedInventory = false; }
            }
        }

        /// <summary>
        /// Last received eight months ago, the item falls in band index 2, "6 to 12 mths". Its
        /// total cost is 5 × 2 = 10.
        /// </summary>
        [Fact]
        public void RedundantStock_PutsItemInTheBandOfItsLastReceipt()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 5, 2, 5, received: DateTime.Now.AddMonths(-8), sold: DateTime.Now.AddMonths(-8));
            using (var f = new frmStockValuation())
            {
                f.Show();
                Pump(() => Idle(f, "bgwLoadGTB"));
                F<ComboBoxEdit>(f, "cmbGroups").EditValue = g;
                Call(f, "btnRefreshredundantStock_Click");
                Pump(() => Idle(f, "bgwRedundantOnly") && F<BindingSource>(f, "bsRedundantItem").DataSource == F(f, "redundantItems"));
                var item = Assert.Single(F<List<RedundantStockService.RedundantItem>>(f, "redundantItems"));
                Assert.Equal(2, item.Index);
                Assert.Equal("6 to 12 mths", item.StockClassDescr);
                Assert.Equal(10, item.TotalCost);
            }
        }

        /// <summary>
        /// An item without a group still gets a summary row. Being the only cost in it, it makes up
        /// 100% of that group.
        /// </summary>
        [Fact]
        public void RedundantStock_SummaryTakesAnItemWithoutAGroup()
        {
            var rows = RedundantStockService.GetReportSummary(new List<RedundantStockService.RedundantItem>
                { new RedundantStockService.RedundantItem { InvGroup = null, Index = 2, TotalCost = 10 } });
            Assert.Equal(100, Assert.Single(rows).PercentageofGroup);
        }

        /// <summary>
        /// Values stock as of five days ago. The sale and the receipt both happened two days ago,
        /// so both are reversed.
        /// </summary>
        [Fact]
        public void Valuation_AtPastDate_RollsStockBackOverLaterMovements()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 10, 2, 5, received: DateTime.Now.AddDays(-20), sold: DateTime.Now.AddDays(-20));
            Invoice(g + "A", 4, 20, DateTime.Now.AddDays(-2));
            string grv = Code();
            Db.Exec("INSERT INTO GRVHeader (GRVNumber, GRVDate, IsConsignment) VALUES (@p0, @p1, @p2)", grv, DateTime.Now.AddDays(-2), false);
            Db.Exec("INSERT INTO GRVLine (GRVNumber, PartNumber, Quantity, CostPrice, Total) VALUES (@p0, @p1, 1, 2, 2)", grv, g + "A");

            var row = Assert.Single(InventoryValuationService.GetInventoryValuation(DateTime.Now.Date.AddDays(-5), "*", g, "*", "*", true, "", false));
            Assert.Equal(13, row.OHQty);   // 10 now, 4 sold and 1 received since
            // The redundant stock report must apply the same rollback to reach 13.
            var red = Assert.Single(RedundantStockService.GetRedundantStockByAgingWindows(DateTime.Now.Date.AddDays(-5), g, "*", "*", true, ""));
            Assert.Equal(13, red.OnHand);
        }

        /// <summary>
        /// No stock is on hand now and the last cost is 2. Ten days ago 3 were received at 4, and
        /// two days ago 3 were sold. So five days ago 3 were on hand.
        /// </summary>
        [Fact]
        public void Valuation_AtPastDateWithAverageCost_ValuesAnItemSoldOutSinceAtItsWeightedCost()
        {
            string g = Code();
            Group(g);
            Item(g + "A", g, 0, 2, 5);
            Invoice(g + "A", 3, 15, DateTime.Now.AddDays(-2));
            string grv = Code();
            Db.Exec("INSERT INTO GRVHeader (GRVNumber, GRVDate, IsConsignment) VALUES (@p0, @p1, @p2)", grv, DateTime.Now.AddDays(-10), false);
            Db.Exec("INSERT INTO GRVLine (GRVNumber, PartNumber, Quantity, CostPrice, Total) VALUES (@p0, @p1, 3, 4, 12)", grv, g + "A");
            // The UPDATE below needs a Parameters row to change, so one is created when the table
            // is empty.
            if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Parameters")) == 0)
                Db.Exec("INSERT INTO Parameters (CompanyName) VALUES ('Test')");
            // Turns average costing on for this test only. The finally block turns it off again.
            Db.Exec("UPDATE Parameters SET EnableAverageCost = @p0", true);
            try
            {
                var row = Assert.Single(InventoryValuationService.GetInventoryValuation(DateTime.Now.Date.AddDays(-5), "*", g, "*", "*", true, "", false));
                Assert.Equal(3, row.OHQty);
                Assert.Equal(12, row.TotalCost);   // at the weighted cost of 4, not the last received 2
            }
            finally { Db.Exec("UPDATE Parameters SET EnableAverageCost = @p0", false); }
        }

        /// <summary>
        /// The window is the whole of last year. The supplier lead time is 60 days, and 12 are sold
        /// in January and 24 in March.
        /// </summary>
        [Fact]
        public void CoreItemsMonthly_BucketsSalesByMonthAndSuggestsReorderLevels()
        {
            string g = Code(), supp = "S" + g;
            Group(g);
            Db.Exec("INSERT INTO Supplier (SupplierNumber, SupplierName, LeadTime) VALUES (@p0, @p1, 60)", supp, "Supplier " + g);
            Item(g + "A", g, 6, 1, 2, supp);
            DateTime from = new DateTime(DateTime.Now.Year - 1, 1, 1);
            Invoice(g + "A", 12, 100, from.AddDays(3));
            Invoice(g + "A", 24, 200, from.AddMonths(2).AddDays(5));

            // The 3 passed here gives the three months' cover behind the ROQ below.
            var a = Assert.Single(clsReports.GetCoreItemsMonthly(from, from.AddYears(1), "*", g, "*", "*", false, false, true, 3, false, "", true));
            Assert.Equal(12, a.SellingQtyYM1);
            Assert.Equal(24, a.SellingQtyYM3);
            Assert.Equal(36, a.SellingQtyTotal);
            Assert.Equal(300, a.TotalSalesExcl);
            Assert.Equal(6, a.StockTurnRatio);   // 36 sold / 6 on hand
            Assert.Equal(6, a.ROL);              // 3 a month over a 60-day lead time
            Assert.Equal(9, a.ROQ);              // 3 a month over 3 months' cover
            // A window from three to two years before holds none of these invoices, so the item
            // has no monthly rows.
            Assert.Empty(clsReports.GetItemMonthly(from.AddYears(-3), from.AddYears(-2), g + "A", false, 3, true));
        }

        /// <summary>
        /// Each number is returned as "number,pool id". Two draws before either is marked used must
        /// still give different numbers.
        /// </summary>
        [Fact]
        public void NumberPool_HandsOutEachNumberOnce()
        {
            // The pool is checked before each draw.
            NumberPool.CheckPool(NumberPool.PrefixField.IsPlace7, NumberPool.NumberField.NumberField7, NumberPool.NumberType.PurchaseOrder);
            string first = NumberPool.GetNextItemNumber(NumberPool.NumberType.PurchaseOrder);
            NumberPool.CheckPool(NumberPool.PrefixField.IsPlace7, NumberPool.NumberField.NumberField7, NumberPool.NumberType.PurchaseOrder);
            string second = NumberPool.GetNextItemNumber(NumberPool.NumberType.PurchaseOrder);
            Assert.NotEqual(first.Split(',')[0], second.Split(',')[0]);
            // Marking the first number used sets Used on its pool row, found by the id after the
            // comma.
            NumberPool.SetAsUsedPoolNumber(Convert.ToInt32(first.Split(',')[1]), NumberPool.NumberType.PurchaseOrder);
            Assert.True(Convert.ToBoolean(Db.Scalar("SELECT Used FROM NumberPool WHERE PoolID = @p0", Convert.ToInt32(first.Split(',')[1]))));
        }
    }
}
