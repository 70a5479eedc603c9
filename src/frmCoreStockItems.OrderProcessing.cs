/*
 * Handles the order-processing side of the stock items form. Suggested order lines in gvOrders are
 * grouped by supplier, and the user can show, remove or reassign a supplier's lines before turning
 * them into purchase orders. For a single shown order, the lines are copied from gvOrderProcessing
 * into OLines on the UI thread, and bgwProcessOrder writes the order. "Process all" has
 * bgwProcessAllOrders build and write one order for each distinct supplier in OList. Both paths
 * reserve a purchase order number, insert a header and its lines, raise on-order quantities and
 * recompute reorder levels. They share fields such as SuppHeaderInfo, OLines, TotalExcl,
 * OrderNumber and PoolField, so each start handler refuses to run while the other worker is busy.
 */
using MelvinixDataLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using MelvinixAccount.Classes.TaxTypes;
using MelvinixCore;
using melvinix;

namespace VeldeVex
{
    public partial class frmCoreStockItems : DevExpress.XtraEditors.XtraForm
    {
        #region Events

        private void bbtnShowOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Marks the view as holding one supplier's order rather than all orders.
            AllOrders = false;
            GridView view = gvOrders;
            // Only the focused row is used. If it is a group row, every data row beneath it is
            // collected, so the whole supplier group is shown.
            int[] selectedRows = { view.FocusedRowHandle };
            ArrayList records = new ArrayList();
            if (view.IsGroupRow(selectedRows[0]))
                getChildRows(view, selectedRows[0], records);
            else
                records.Add(view.GetRow(selectedRows[0]));

            view.BeginUpdate();
            // The collected OrderList rows become the rows of the processing grid that
            // btnProcessOrder_Click later reads.
            bsOrderListProcessing.DataSource = records;

            // Takes the supplier number from the first record only, because all rows of a group
            // share it. If nothing was collected, the lookup below runs with "0".
            string SelSuppNumber = "0";
            foreach (clsReports.OrderList item in records)
            {
                SelSuppNumber = item.SupplierNumber;
                break;
            }

            // SuppHeaderInfo loaded here is what btnProcessOrder_Click checks and what
            // ProcessOrder writes into the header, so an order must be shown before it can be
            // processed.
            SuppHeaderInfo = MelvinixDataLib.SupplierLINQ.GetSupplierHeaderInfo(SelSuppNumber);
            chkIsInternational.Checked = SuppHeaderInfo.IsInternational;
            // The POPO flag starts as the supplier's international flag. The user may change it
            // before processing.
            chkPOPO.Checked = SuppHeaderInfo.IsInternational;
            txtCurrency.Text = SuppHeaderInfo.Currency;
            // Hides the view button because OrderNumber still refers to the previous order until a
            // new one is processed.
            btnProcessOrder.Enabled = true;
            btnViewOrder.Visible = false;
            view.EndUpdate();
        }

        private void bbtnRemoveOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Remove Selected Order?", "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                GridView view = gvOrders;
                // Same focused-row and group expansion as showing an order. It is only used to
                // learn which supplier was selected.
                int[] selectedRows = { view.FocusedRowHandle };
                ArrayList records = new ArrayList();

                if (view.IsGroupRow(selectedRows[0]))
                    getChildRows(view, selectedRows[0], records);
                else
                    records.Add(view.GetRow(selectedRows[0]));

                view.BeginUpdate();
                string SelSuppNumber = "0";
                foreach (clsReports.OrderList item in records)
                {
                    SelSuppNumber = item.SupplierNumber;
                    break;
                }

                List<clsReports.OrderList> OrderList = new List<clsReports.OrderList>();
                // Every line in OList with that supplier number is removed, not just the focused
                // row. For example, focusing one line of a supplier with five lines removes all
                // five.
                OrderList = OList.Where(x => x.SupplierNumber == SelSuppNumber).ToList();

                foreach (clsReports.OrderList item in OrderList)
                {
                    OList.Remove(item);
                }

                // Rebinding and refreshing makes the grid regroup from the changed OList.
                bsOrderList.DataSource = OList;
                gvOrders.RefreshData();
                view.EndUpdate();
            }
        }

        private void bbtnChangeSupplier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string NewSupp = sluSuppliers.EditValue.ToString();
            // "ALL" in the supplier lookup means no single supplier is chosen, so there is nothing
            // to move the lines to.
            if (NewSupp != "ALL")
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Change Selected Order to this Supplier?", "Change Supplier", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    GridView view = gvOrders;
                    int[] selectedRows = { view.FocusedRowHandle };
                    ArrayList records = new ArrayList();

                    if (view.IsGroupRow(selectedRows[0]))
                        getChildRows(view, selectedRows[0], records);
                    else
                        records.Add(view.GetRow(selectedRows[0]));

                    view.BeginUpdate();
                    string SelSuppNumber = "0";
                    foreach (clsReports.OrderList item in records)
                    {
                        SelSuppNumber = item.SupplierNumber;
                        break;
                    }

                    List<clsReports.OrderList> OrderList = new List<clsReports.OrderList>();
                    // Collects all of the selected supplier's lines so the whole group moves
                    // together.
                    OrderList = OList.Where(x => x.SupplierNumber == SelSuppNumber).ToList();

                    foreach (clsReports.OrderList item in OrderList)
                    {
                        // Each line is removed and re-added after its supplier fields change, so
                        // moved lines end up at the end of OList.
                        OList.Remove(item);
                        item.SupplierNumber = NewSupp;
                        item.SupplierName = sluSuppliers.Text.Trim();
                        OList.Add(item);
                    }

                    bsOrderList.DataSource = OList;
                    gvOrders.RefreshData();
                    view.EndUpdate();
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please select a Supplier from the list.", "Supplier", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnCreateOrders_Click(object sender, EventArgs e)
        {
            // Refuses to start while a single order is being written, because both workers use the
            // same shared fields.
            if (bgwProcessOrder.IsBusy) return;
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Process All Orders?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                btnProcessOrder.Enabled = false;
                btnGetItemsToOrder.Enabled = false;
                SuppNumbers = new List<string>();
                // Snapshots the distinct supplier numbers before the worker starts.
                // ProcessAllOrders creates one purchase order for each entry. For example, lines
                // for suppliers A, B, A give two orders.
                SuppNumbers = OList.Select(X => X.SupplierNumber).Distinct().ToList();
                if (!bgwProcessAllOrders.IsBusy)
                {
                    bgwProcessAllOrders.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Recursively walks nested group rows and appends each data row once. The Contains check
        /// skips a record that is already in the list. A handle that is not a group row adds
        /// nothing.
        /// </summary>
        public void getChildRows(GridView view, int groupRowHandle, ArrayList childRows)
        {
            if (!view.IsGroupRow(groupRowHandle)) return;
            int count = view.GetChildRowCount(groupRowHandle);
            for (int i = 0; i < count; i++)
            {
                int rowHandle = view.GetChildRowHandle(groupRowHandle, i);
                if (view.IsGroupRow(rowHandle))
                    getChildRows(view, rowHandle, childRows);
                else
                {
                    object record = view.GetRow(rowHandle);
                    if (!childRows.Contains(record)) childRows.Add(record);
                }
            }
        }
        #endregion

        private void dxValidationProvider1_ValidationFailed(object sender, ValidationFailedEventArgs e)
        {
            // A failed validation disables viewing the supplier profile.
            btnViewSupplier.Enabled = false;

        }

        private void seQty_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Runs while the quantity editor is still changing, using e.NewValue before it is
            // committed, so Total and the footer sum follow each step. For example, Price 12.5
            // with quantity 4 gives Total 50.
            SelectedRow = gvOrderProcessing.FocusedRowHandle;
            int Qty = Convert.ToInt32(e.NewValue);
            double Price = Convert.ToDouble(gvOrderProcessing.GetRowCellValue(SelectedRow, "Price"));
            gvOrderProcessing.SetRowCellValue(SelectedRow, "Total", Price * Qty);
            gvOrderProcessing.UpdateTotalSummary();
        }

        private void gvOrderProcessing_RowClick(object sender, RowClickEventArgs e)
        {
            // SelectedRow is the row that the context menu and the quantity editor act on, so
            // every click updates it.
            SelectedRow = e.RowHandle;
        }

        private void gvOrderProcessing_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvOrderProcessing_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SelectedRow = e.RowHandle;
            int ColIndex = e.Column.ColumnHandle;
            // Column handle 3 is handled as the price column. Its new value times the row's
            // Quantity becomes Total, and the footer summary is refreshed because
            // btnProcessOrder_Click reads TotalExcl from it.
            if (e.Column.ColumnHandle == 3)
            {
                double SelectedPrice = Convert.ToDouble(e.Value.ToString());
                double Qty = Convert.ToDouble(gvOrderProcessing.GetRowCellValue(SelectedRow, "Quantity"));
                gvOrderProcessing.SetRowCellValue(SelectedRow, "Total", SelectedPrice * Qty);
                gvOrderProcessing.UpdateTotalSummary();
            }

            // Column handle 2 is handled as the quantity column. Price times the new whole-number
            // quantity becomes Total.
            if (e.Column.ColumnHandle == 2)
            {
                int SelectedQty = Convert.ToInt32(e.Value.ToString());
                double Price = Convert.ToDouble(gvOrderProcessing.GetRowCellValue(SelectedRow, "Price"));
                gvOrderProcessing.SetRowCellValue(SelectedRow, "Total", Price * SelectedQty);
                gvOrderProcessing.UpdateTotalSummary();
            }

        }

        private void btnProcessOrder_Click(object sender, EventArgs e)
        {
            // SupplierNumber stays null until bbtnShowOrder_ItemClick loads a supplier, so nothing
            // is processed before an order is shown.
            if (SuppHeaderInfo.SupplierNumber == null) return;

            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Process This Order?", "Process", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // Both workers share OLines, TotalExcl and the other order fields, so a single
                // order only starts when neither worker is running.
                if (!bgwProcessOrder.IsBusy && !bgwProcessAllOrders.IsBusy)
                {
                    pgpProcessOrder.Visible = true;
                    btnProcessOrder.Enabled = false;
                    SupplierNumber = txtSuppNumber.Text.Trim();
                    UserID = PubClass.PUserID;
                    DefaultWarehouse = PubClass.PMyDefaultWH;
                    // The excluding total comes from the grid's footer sum of Total, kept current
                    // by the cell handlers above.
                    TotalExcl = Convert.ToDouble(gvOrderProcessing.Columns["Total"].SummaryItem.SummaryValue);
                    // Grid values are copied into OLines here on the UI thread, so the worker
                    // reads OLines and not the grid.
                    OLines.Clear();
                    for (int i = 0; i < gvOrderProcessing.DataRowCount; i++)
                    {
                        OrderLines o = new OrderLines();
                        o.Itemcode = gvOrderProcessing.GetRowCellValue(i, "Itemcode").ToString();
                        o.Description = gvOrderProcessing.GetRowCellValue(i, "Description").ToString();
                        // Quantity is rounded to a whole number with .NET's default to-even
                        // rounding, so 2.6 becomes 3 and 2.5 becomes 2.
                        o.Quantity = Math.Round(Convert.ToDouble(gvOrderProcessing.GetRowCellValue(i, "Quantity")),0);
                        o.Price = Convert.ToDouble(gvOrderProcessing.GetRowCellValue(i, "Price"));
                        o.RTotal = Convert.ToDouble(gvOrderProcessing.GetRowCellValue(i, "Total"));
                        o.WareHouse = gvOrderProcessing.GetRowCellValue(i, "WareHouse").ToString();
                        o.InvType = gvOrderProcessing.GetRowCellValue(i, "InventoryType").ToString();
                        OLines.Add(o);
                    }
                    bgwProcessOrder.RunWorkerAsync();
                }
            }
        }

        private void bgwProcessOrder_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Exceptions thrown by ProcessOrder reach bgwProcessOrder_RunWorkerCompleted as
            // e.Error.
            e.Result = ProcessOrder(worker, e);
        }

        /// <summary>
        /// Writes one purchase order from SuppHeaderInfo, TotalExcl and OLines and returns 0 in
        /// every case. Failures are rethrown, and the pool number is marked used only afterwards,
        /// in the completion handler.
        /// </summary>
        private long ProcessOrder(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // The pool is checked before the next purchase order number is taken, with
                    // short pauses between the number pool calls.
                    MelvinixDataLib.NumberPool.CheckPool(NumberPool.PrefixField.IsPlace7, NumberPool.NumberField.NumberField7, NumberPool.NumberType.PurchaseOrder);
                    Thread.Sleep(500);
                    OrderNumber = MelvinixDataLib.NumberPool.GetNextItemNumber(NumberPool.NumberType.PurchaseOrder);
                    Thread.Sleep(500);
                    // The returned value holds the order number and the pool entry separated by a
                    // comma. For example, "X,7" gives OrderNumber "X" and PoolField 7, and a value
                    // without a comma throws here.
                    string[] ON = OrderNumber.Split(',');
                    OrderNumber = ON[0].ToString();
                    PoolField = Convert.ToInt32(ON[1].ToString());
                    decimal VatP = ReportsClass.GetVatPercentage();
                    double Vat = 0;
                    // VAT is only added for a vatable supplier. For example, TotalExcl 1000 at 15
                    // percent gives Vat 150 and InclAmount 1150, while a non-vatable supplier
                    // gives 1000 for both.
                    if (SuppHeaderInfo.Vatable == true)
                    {
                        Vat = TotalExcl * (Convert.ToDouble(VatP) / 100);
                    }
                    double InclAmount = TotalExcl + Vat;

                    // The header is stamped as created now with a due date 14 days later. The POPO
                    // checkbox value is passed in two places, and the consignment and
                    // second-address checkboxes are passed as set.
                    MelvinixDataLib.TransactionsDLLinq.InsertPurchaseOrderHeader(OrderNumber, SuppHeaderInfo.SupplierNumber, SuppHeaderInfo.SupplierName, "",
                        SuppHeaderInfo.Address1, SuppHeaderInfo.Address2, SuppHeaderInfo.Address3, SuppHeaderInfo.Address4, SuppHeaderInfo.AddressCode, PubClass.PUserName, "AUTO", DateTime.Now,
                        TotalExcl, 0, TotalExcl, Vat, InclAmount, DefaultWarehouse, SuppHeaderInfo.Vatable, chkPOPO.Checked, DateTime.Now.AddDays(14),
                        SuppHeaderInfo.IsInternational, 0, SuppHeaderInfo.Currency, 1, chkPOPO.Checked, chkIsConsignment.Checked, chkUseAddr2.Checked);

                    List<TaxType> TT = new List<TaxType>();
                    TT = PubClass.MyTaxTypes;

                    foreach (OrderLines item in OLines)
                    {
                        // Each line gets its own tax percentage, looked up from the item code and
                        // the current tax types.
                        decimal ItemTAX = InventoryDLLINQ.GetItemTAXPercentage(item.Itemcode, TT);

                        TransactionsDLLinq.InsertPurchaseOrderLine(OrderNumber, item.Itemcode, item.Description, item.Quantity, 0, 0, item.Price, item.RTotal,
                          0, item.WareHouse, item.InvType, 0, "", Convert.ToDouble(ItemTAX), false, "NA", "NA", "NA");

                        // First adds the line quantity to the warehouse's on-order figure, then
                        // recomputes the item's on-order quantity from the warehouse figures. That
                        // order matters, because the second call reads what the first wrote.
                        InventoryDL.UpdateInventoryWarehouseOOQty(item.Itemcode, item.Quantity, item.WareHouse, "+");
                        InventoryDL.UpdateInventoryOOQtyFromWarehouse(item.Itemcode);

                        List<clsReports.AnnualSalesByMonth> ItemList = new List<clsReports.AnnualSalesByMonth>();
                        // Reorder levels are recomputed from monthly sales over DateFrom to
                        // DateTo. Retail passes false and Wholesale passes true. Any other option
                        // leaves the list empty.
                        switch (SBSRWCOptions)
                        {
                            case clsReports.WRCOptions.Retail:
                                ItemList = clsReports.GetItemMonthly(DateFrom, DateTo, item.Itemcode, false, FP, chkEnableLeadTime.Checked);
                                break;
                            case clsReports.WRCOptions.Wholesale:
                                ItemList = clsReports.GetItemMonthly(DateFrom, DateTo, item.Itemcode, true, FP, chkEnableLeadTime.Checked);
                                break;
                            default:
                                break;
                        }

                        foreach (clsReports.AnnualSalesByMonth ItemOrder in ItemList)
                        {
                            string ItemCode = ItemOrder.Itemcode;
                            double ROL = ItemOrder.ROL;
                            double ROQ = ItemOrder.ROQ;
                            MelvinixDataLib.InventoryDLLINQ.UpdateROLROQ(ItemCode, ROL, ROQ);
                        }

                        // When no monthly figures come back, including the case of an unmatched
                        // option, the item's reorder level and quantity are written as 0.
                        if (ItemList.Count == 0)
                        {
                            MelvinixDataLib.InventoryDLLINQ.UpdateROLROQ(item.Itemcode, 0, 0);
                        }
                    }
                }
                catch (Exception)
                {

                    // Rethrowing lets the BackgroundWorker report the exception through e.Error.
                    throw;
                }
            }

            return result;
        }

        private void bgwProcessOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the progress panel is hidden, processing can be retried, and the pool
            // number is not marked used.
            if (e.Error != null)
            {
                pgpProcessOrder.Visible = false;
                btnProcessOrder.Enabled = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only after a successful write is the reserved pool number marked used. The item list
            // is then reloaded and the new order opens in the purchase order form.
            NumberPool.SetAsUsedPoolNumber(PoolField, NumberPool.NumberType.PurchaseOrder);
            btnGetItemsToOrder_Click(null, null);
            gvOrderProcessing.RefreshData();
            pgpProcessOrder.Visible = false;
            frmPurchaseOrders FPO = new frmPurchaseOrders();
            FPO.PONumber = OrderNumber.ToString();
            FPO.BONumber = "";
            FPO.JobNumber = "";
            FPO.SupplierNumber = SupplierNumber;
            FPO.IsFromSupplier = true;
            FPO.IsFromExternal = true;
            FPO.IsNewPO = false;
            FPO.IsSaved = false;
            FPO.Show();
            // OrderNumber keeps the last processed number, which btnViewOrder_Click reopens.
            btnViewOrder.Visible = true;
        }

        private void btnViewSupplier_Click(object sender, EventArgs e)
        {
            // Nothing opens until a supplier has been loaded by showing an order.
            if (SuppHeaderInfo.SupplierNumber == null) return;
            string SuppNumber = SuppHeaderInfo.SupplierNumber;
            MelvinixCore.frmViewProfile FVP = new frmViewProfile();
            FVP.IsSupplier = true;
            FVP.SupplierNumber = SuppNumber.Trim();
            FVP.BringToFront();
            FVP.Show();
        }

        private void gvOrderProcessing_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo info = gvOrderProcessing.CalcHitInfo(e.Location);
                // The context menu appears only for a right click on a data row, at the cursor
                // position.
                if (info.HitTest == GridHitTest.Row)
                {
                    pumOrderProcessing.ShowPopup(Control.MousePosition);
                }
            }

        }

        private void bbtnOPShowInvt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the row remembered in SelectedRow by the click and cell handlers, not the hit
            // row.
            object itemcode = gvOrderProcessing.GetRowCellValue(SelectedRow, "Itemcode");
            clsFormView.ViewInventory(itemcode.ToString());

        }

        private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            SelectedTabindex = tabMain.SelectedTabPageIndex;
            switch (SelectedTabindex)
            {
                // Tabs 0 and 1 expand the split container and choose which report option applies.
                // Tab 2 collapses it and leaves RepOption unchanged.
                case 0:
                    scMain.Collapsed = false;
                    RepOption = ReportOption.ItemList;
                    break;
                case 1:
                    scMain.Collapsed = false;
                    RepOption = ReportOption.ListProcessing;
                    break;
                case 2:
                    scMain.Collapsed = true;
                    break;
                default:
                    break;
            }
        }

        private void btnViewOrder_Click(object sender, EventArgs e)
        {
            // Opens the last processed order number without a supplier number, unlike the form
            // opened on completion.
            MelvinixCore.frmPurchaseOrders FPO = new MelvinixCore.frmPurchaseOrders();
            FPO.PONumber = OrderNumber.ToString();
            FPO.BONumber = "";
            FPO.JobNumber = "";
            FPO.SupplierNumber = "";
            FPO.IsFromSupplier = false;
            FPO.IsFromExternal = true;
            FPO.IsNewPO = false;
            FPO.IsSaved = false;
            FPO.Show();
        }

        private void chkSpecificSupplier_CheckedChanged(object sender, EventArgs e)
        {
            // The specific-supplier and all-suppliers options exclude each other. Choosing a
            // specific supplier hides and clears the all-suppliers box, and clearing it restores
            // that box.
            if (chkSpecificSupplier.Checked)
            {
                chkAllSuppliers.Checked = false;
                chkAllSuppliers.Visible = false;
            }
            else
            {
                chkAllSuppliers.Checked = true;
                chkAllSuppliers.Visible = true;
            }
        }

        /// <summary>
        /// Small wrapper so the worker can marshal progress panel changes with BeginInvoke.
        /// </summary>
        private void pgpProcessOrderVisible(bool Visible)
        {
            pgpProcessOrder.Visible = Visible;
        }

        public void SetOrderListProcessingDataSource(object newDataSource)
        {
            // When called from the worker thread, Invoke runs this method again on the UI thread
            // and waits for it before the binding source changes.
            if (this.InvokeRequired)
                Invoke(new Action<object>(SetOrderListProcessingDataSource), new object[] { newDataSource });
            else
                bsOrderListProcessing.DataSource = newDataSource;
        }

        private void bgwProcessAllOrders_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessAllOrders(worker, e);
        }

        /// <summary>
        /// Writes one purchase order for each supplier in SuppNumbers and returns 0 in every case.
        /// The first failure is rethrown and ends the loop, and orders already written stay
        /// written, each with its pool number marked used.
        /// </summary>
        private long ProcessAllOrders(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    foreach (string Sitem in SuppNumbers)
                    {
                        // The panel is hidden while the next supplier's lines are shown in the
                        // processing grid, then shown again before writing.
                        pgpProcessOrder.BeginInvoke(new MethodInvoker(() => { pgpProcessOrderVisible(false); }));

                        List<clsReports.OrderList> SuppOrderList = new List<clsReports.OrderList>();
                        SuppOrderList = OList.Where(x => x.SupplierNumber == Sitem).ToList();
                        SetOrderListProcessingDataSource(SuppOrderList);

                        // Shared fields are reloaded for each supplier, so after the loop
                        // OrderNumber and SuppHeaderInfo belong to the last supplier.
                        SuppHeaderInfo = MelvinixDataLib.SupplierLINQ.GetSupplierHeaderInfo(Sitem);
                        SupplierNumber = Sitem;
                        UserID = PubClass.PUserID;
                        DefaultWarehouse = PubClass.PMyDefaultWH;
                        // The excluding total is the sum of this supplier's line totals taken from
                        // OList, not from the grid footer.
                        TotalExcl = Convert.ToDouble(SuppOrderList.Sum(x => x.Total));

                        OLines.Clear();
                        foreach (clsReports.OrderList line in SuppOrderList)
                        {
                            OrderLines o = new OrderLines();
                            o.Itemcode = line.Itemcode;
                            o.Description = line.Description;
                            // Same whole-number rounding as the single-order path, applied to the
                            // OrderList values.
                            o.Quantity = Math.Round(Convert.ToDouble(line.Quantity), 0);
                            o.Price = Convert.ToDouble(line.Price);
                            o.RTotal = Convert.ToDouble(line.Total);
                            o.WareHouse = line.WareHouse;
                            o.InvType = line.InventoryType;
                            OLines.Add(o);
                        }

                        Thread.Sleep(500);
                        pgpProcessOrder.BeginInvoke(new MethodInvoker(() => { pgpProcessOrderVisible(true); }));

                        // The number is reserved and split exactly as in ProcessOrder.
                        MelvinixDataLib.NumberPool.CheckPool(NumberPool.PrefixField.IsPlace7, NumberPool.NumberField.NumberField7, NumberPool.NumberType.PurchaseOrder);
                        Thread.Sleep(500);
                        OrderNumber = MelvinixDataLib.NumberPool.GetNextItemNumber(NumberPool.NumberType.PurchaseOrder);
                        Thread.Sleep(500);
                        string[] ON = OrderNumber.Split(',');
                        OrderNumber = ON[0].ToString();
                        PoolField = Convert.ToInt32(ON[1].ToString());
                        decimal VatP = ReportsClass.GetVatPercentage();
                        double Vat = 0;
                        // VAT is applied only for a vatable supplier, as in ProcessOrder.
                        if (SuppHeaderInfo.Vatable == true)
                        {
                            Vat = TotalExcl * (Convert.ToDouble(VatP) / 100);
                        }
                        double InclAmount = TotalExcl + Vat;

                        // POPO follows this supplier's international flag, as chkPOPO does for a
                        // shown order; chkPOPO itself holds the last shown supplier's flag.
                        MelvinixDataLib.TransactionsDLLinq.InsertPurchaseOrderHeader(OrderNumber, SuppHeaderInfo.SupplierNumber, SuppHeaderInfo.SupplierName, "",
                            SuppHeaderInfo.Address1, SuppHeaderInfo.Address2, SuppHeaderInfo.Address3, SuppHeaderInfo.Address4, SuppHeaderInfo.AddressCode, PubClass.PUserName, "AUTO", DateTime.Now,
                            TotalExcl, 0, TotalExcl, Vat, InclAmount, DefaultWarehouse, SuppHeaderInfo.Vatable, SuppHeaderInfo.IsInternational, DateTime.Now.AddDays(14),
                            SuppHeaderInfo.IsInternational, 0, SuppHeaderInfo.Currency, 1, SuppHeaderInfo.IsInternational, chkIsConsignment.Checked, chkUseAddr2.Checked);

                        List<TaxType> TT = new List<TaxType>();
                        TT = PubClass.MyTaxTypes;

                        foreach (OrderLines item in OLines)
                        {
                            decimal ItemTAX = InventoryDLLINQ.GetItemTAXPercentage(item.Itemcode, TT);

                            TransactionsDLLinq.InsertPurchaseOrderLine(OrderNumber, item.Itemcode, item.Description, item.Quantity, 0, 0, item.Price, item.RTotal,
                              0, item.WareHouse, item.InvType, 0, "", Convert.ToDouble(ItemTAX), false, "NA", "NA", "NA");

                            // Each line's warehouse on-order figure is raised first, then the item
                            // total is recomputed from those figures.
                            InventoryDL.UpdateInventoryWarehouseOOQty(item.Itemcode, item.Quantity, item.WareHouse, "+");
                            InventoryDL.UpdateInventoryOOQtyFromWarehouse(item.Itemcode);

                            List<clsReports.AnnualSalesByMonth> ItemList = new List<clsReports.AnnualSalesByMonth>();
                            // Same reorder-level recalculation as ProcessOrder, driven by the
                            // current sales options.
                            switch (SBSRWCOptions)
                            {
                                case clsReports.WRCOptions.Retail:
                                    ItemList = clsReports.GetItemMonthly(DateFrom, DateTo, item.Itemcode, false, FP, chkEnableLeadTime.Checked);
                                    break;
                                case clsReports.WRCOptions.Wholesale:
                                    ItemList = clsReports.GetItemMonthly(DateFrom, DateTo, item.Itemcode, true, FP, chkEnableLeadTime.Checked);
                                    break;
                                default:
                                    break;
                            }

                            foreach (clsReports.AnnualSalesByMonth ItemOrder in ItemList)
                            {
                                MelvinixDataLib.InventoryDLLINQ.UpdateROLROQ(ItemOrder.Itemcode, ItemOrder.ROL, ItemOrder.ROQ);
                            }

                            if (ItemList.Count == 0)
                            {
                                MelvinixDataLib.InventoryDLLINQ.UpdateROLROQ(item.Itemcode, 0, 0);
                            }
                        }

                        // Each supplier's pool number is marked used here, inside the loop, right
                        // after its lines are written, rather than in the completion handler.
                        NumberPool.SetAsUsedPoolNumber(PoolField, NumberPool.NumberType.PurchaseOrder);
                    }
                }
                catch (Exception)
                {

                    throw;
                }
            }

            return result;
        }

        private void bgwProcessAllOrders_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs whether or not an error occurred. The item list is reloaded before any error
            // message is shown.
            btnGetItemsToOrder.Enabled = true;
            btnGetItemsToOrder_Click(null, null);
            pgpProcessOrder.Visible = false;
            if (e.Error != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Process", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bgwProcessAllOrders_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container when disposing from code, then lets the
            // base form finish.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
