/*
 * Runs the sales-by-stock, core-list and order-list screens of the stock items form: it loads item
 * lists, filters them in memory, prints them and writes core flags and reorder levels back. The
 * three long jobs (loading the core list, setting core flags and updating reorder levels) each run
 * on their own BackgroundWorker, and their click handlers disable the same three buttons until the
 * completed handler turns them back on. The `CListIsFiltered` and `SBSIsFiltered` flags pick
 * whether the full or the filtered list is printed and processed. `SelectedRow` is shared by the
 * three grids, so each right-click action reads whatever row was last clicked in any grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using DevExpress.XtraReports.UI;
using VeldeVex.Reports;
using MelvinixCore;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Selection;
using System.Data.SqlClient;

namespace VeldeVex
{
    public partial class frmCoreStockItems : DevExpress.XtraEditors.XtraForm
    {
        #region Sales By Stock

        #region Browser Events
        #region Printing Methods
        /// <summary>
        /// Prints whichever list the current report option shows. The combo texts are copied into
        /// the shared filter fields first, so the report headers show the current selections.
        /// </summary>
        private void btnPrintPrevSBS_Click(object sender, EventArgs e)
        {
            DivS = cmbDivisions.Text;
            GrpS = cmbGroups.Text;
            TpeS = cmbTypes.Text;
            BrnS = cmbBrands.Text;

            switch (this.RepOption)
            {
                // Item list report: bound to the filtered core list when a filter is active,
                // otherwise to the full core list.
                case ReportOption.ItemList:
                    #region printing
                    VeldeVex.Reports.rptCoreStockItemsList rCSL = new Reports.rptCoreStockItemsList();
                    if (this.CListIsFiltered)
                    {
                        rCSL.bsData.DataSource = this.FilteredCList;
                    }
                    else
                    {
                        rCSL.bsData.DataSource = this.CList;
                    }

                    rCSL.Parameters["Division"].Value = DivS;
                    rCSL.Parameters["Group"].Value = GrpS;
                    rCSL.Parameters["Type"].Value = TpeS;
                    rCSL.Parameters["Brand"].Value = BrnS;
                    // Turns the retail, wholesale or combined choice into the label the report
                    // prints. Any other value leaves `RetWS` at the report's default.
                    switch (this.SBSRWCOptions)
                    {
                        case clsReports.WRCOptions.Retail:
                            rCSL.Parameters["RetWS"].Value = "Retail";
                            break;
                        case clsReports.WRCOptions.Wholesale:
                            rCSL.Parameters["RetWS"].Value = "Wholesale";
                            break;
                        case clsReports.WRCOptions.Combined:
                            rCSL.Parameters["RetWS"].Value = "Combined";
                            break;
                    }

                    // Each group header is shown or hidden together with its footer, so a group is
                    // never printed with only half its bands.
                    rCSL.Detail.Visible = chkShowDetail.Checked;
                    rCSL.GroupInvGroup.Visible = chkShowGroup.Checked;
                    rCSL.GroupFooterGroup.Visible = chkShowGroup.Checked;
                    rCSL.GroupInvType.Visible = chkShowType.Checked;
                    rCSL.GroupFooterType.Visible = chkShowType.Checked;
                    rCSL.GroupInvBrand.Visible = chkShowBrand.Checked;
                    rCSL.GroupFooterBrand.Visible = chkShowBrand.Checked;

                    ReportPrintTool rPT = new ReportPrintTool(rCSL);
                    rPT.ShowPreview();
                    #endregion
                    break;
                // Sales-by-stock report: uses the annual sales list, or its filtered copy when
                // `SBSIsFiltered` is set.
                case ReportOption.ListProcessing:
                    #region printing
                    VeldeVex.Reports.rptCoreStockItems rCS = new Reports.rptCoreStockItems();
                    if (this.SBSIsFiltered)
                    {
                        rCS.bsData.DataSource = this.FilteredAList;
                    }
                    else
                    {
                        rCS.bsData.DataSource = this.AList;
                    }
                    
                    rCS.Parameters["DateFrom"].Value = DateFrom;
                    // The report gets a `DateTo` one day before the stored one. For example, a
                    // stored `DateTo` of the 1st prints as the last day of the month before.
                    rCS.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                    rCS.Parameters["Division"].Value = DivS;
                    rCS.Parameters["Group"].Value = GrpS;
                    rCS.Parameters["Type"].Value = TpeS;
                    rCS.Parameters["Brand"].Value = BrnS;
                    switch (this.SBSRWCOptions)
                    {
                        case clsReports.WRCOptions.Retail:
                            rCS.Parameters["RetWS"].Value = "Retail";
                            break;
                        case clsReports.WRCOptions.Wholesale:
                            rCS.Parameters["RetWS"].Value = "Wholesale";
                            break;
                        case clsReports.WRCOptions.Combined:
                            rCS.Parameters["RetWS"].Value = "Combined";
                            break;
                    }

                    rCS.Detail.Visible = chkShowDetail.Checked;
                    rCS.GroupInvGroup.Visible = chkShowGroup.Checked;
                    rCS.GroupFooterGroup.Visible = chkShowGroup.Checked;
                    rCS.GroupInvType.Visible = chkShowType.Checked;
                    rCS.GroupFooterType.Visible = chkShowType.Checked;
                    rCS.GroupInvBrand.Visible = chkShowBrand.Checked;
                    rCS.GroupFooterBrand.Visible = chkShowBrand.Checked;

                    ReportPrintTool rpt = new ReportPrintTool(rCS);
                    rpt.ShowPreview();
                    #endregion
                    break;
            }




        }
        #endregion
        #region Filter Events
        /// <summary>
        /// Filters the list of the current report option by comma-separated terms. The match is
        /// case-insensitive and checks whether a term appears anywhere in the text. The filter
        /// always starts from the full list, so a second filter replaces the first instead of
        /// narrowing it.
        /// </summary>
        private void btnFilterByDescrription_Click(object sender, EventArgs e)
        {
            // An empty box shows an error and leaves both the lists and the filtered flags
            // unchanged.
            if (txtFilterString.Text == "" || txtFilterString.Text == string.Empty)
            {
                XtraMessageBox.Show("Please enter a value to search in the Filter Text Box", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Terms are not trimmed. "bolt, nut" gives "bolt" and " nut", and the second term
                // only matches text that has a space before "nut".
                string[] DescriptionArr = txtFilterString.Text.Split(',');
                // In `rgAllAny`, index 0 keeps rows that contain every term and index 1 keeps rows
                // that contain at least one term. In `rgFilterBy`, index 0 searches the
                // description and index 1 searches the item code.
                int RowFilter = rgAllAny.SelectedIndex;
                int FieldFilter = rgFilterBy.SelectedIndex;

                switch (this.RepOption)
                {
                    case ReportOption.ItemList:
                        switch (RowFilter)
                        {
                            // All terms must match. With "bolt,m8", "Bolt M8 zinc" is kept and
                            // "Bolt M10" is dropped.
                            case 0:
                                switch (FieldFilter)
                                {
                                    case 1:
                                        FilteredCList = CList.Where(Items => DescriptionArr.All(w => Items.Itemcode.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                    case 0:
                                        FilteredCList = CList.Where(Items => DescriptionArr.All(w => Items.Description.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                }
                                break;
                            // Any term may match. With "bolt,m8", both "Bolt M8 zinc" and "Bolt
                            // M10" are kept.
                            case 1:
                                switch (FieldFilter)
                                {
                                    case 1:
                                        FilteredCList = CList.Where(Items => DescriptionArr.Any(w => Items.Itemcode.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                    case 0:
                                        FilteredCList = CList.Where(Items => DescriptionArr.Any(w => Items.Description.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                }
                                break;
                        }
                        // Setting the flag makes printing use the filtered list. The grid is
                        // rebound so the user sees the same rows that will be printed.
                        CListIsFiltered = true;
                        bsCoreList.DataSource = this.FilteredCList;
                        break;
                    case ReportOption.ListProcessing:
                        switch (RowFilter)
                        {
                            case 0:
                                switch (FieldFilter)
                                {
                                    case 1:
                                        FilteredAList = AList.Where(Items => DescriptionArr.All(w => Items.Itemcode.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                    case 0:
                                        FilteredAList = AList.Where(Items => DescriptionArr.All(w => Items.Description.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                }
                                break;
                            case 1:
                                switch (FieldFilter)
                                {
                                    case 1:
                                        FilteredAList = AList.Where(Items => DescriptionArr.Any(w => Items.Itemcode.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                    case 0:
                                        FilteredAList = AList.Where(Items => DescriptionArr.Any(w => Items.Description.ToLower().Contains(w.ToLower()))).ToList();
                                        break;
                                }
                                break;
                        }
                        // Setting this flag also makes the core-flag and reorder-level jobs work
                        // on the filtered rows only.
                        SBSIsFiltered = true;
                        bsAnnualSalesByMonth.DataSource = this.FilteredAList;
                        break;
                }



            }
        }
        /// <summary>
        /// Rebinds the grid to the full list and clears the flag, so printing and the background
        /// jobs go back to using every row.
        /// </summary>
        private void btnResetFilter_Click(object sender, EventArgs e)
        {
            switch (this.RepOption)
            {
                case ReportOption.ItemList:
                    bsCoreList.DataSource = CList;
                    CListIsFiltered = false;
                    break;
                case ReportOption.ListProcessing:
                    bsAnnualSalesByMonth.DataSource = AList;
                    SBSIsFiltered = false;
                    break;
            }
        }
        #endregion
        #region Grid View Events
        /// <summary>
        /// A right-click on a data cell opens the sales-by-stock menu. Clicks on headers or empty
        /// space show nothing.
        /// </summary>
        private void gvSBS_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hit = gvSBS.CalcHitInfo(e.Location);
                if (hit.HitTest == GridHitTest.RowCell)
                {
                    // With several rows selected, only the add and remove actions stay available,
                    // because showing an inventory item works on a single row.
                    if (gvSBS.SelectedRowsCount > 1)
                    {
                        bbtnAddCoreList.Enabled = true;
                        bbtnRemoveCoreList.Enabled = true;
                        bbtnShowInvItem.Enabled = false;
                    }
                    else
                    {
                        // With one row or none selected, the clicked row becomes `SelectedRow`,
                        // which is the row the show-item and analyze actions read.
                        bbtnAddCoreList.Enabled = true;
                        bbtnRemoveCoreList.Enabled = true;
                        bbtnShowInvItem.Enabled = true;
                        this.SelectedInvRowID = 0;
                        this.SelectedRow = hit.RowHandle;
                    }
                    // `MousePosition` is in screen coordinates, which is what the popup needs,
                    // unlike `e.Location`, which is grid-relative.
                    pumSBS.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }
        /// <summary>
        /// Keeps `SelectedRow` on the clicked row, so a later menu action uses it.
        /// </summary>
        private void gvSBS_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            this.SelectedRow = e.RowHandle;
        }
        private void gvSBS_RowClick(object sender, RowClickEventArgs e)
        {
            this.SelectedRow = e.RowHandle;
        }
        #endregion
        #region Right Click Menu
        /// <summary>
        /// Opens the inventory item for the item code in `SelectedRow` of the sales-by-stock grid.
        /// </summary>
        private void bbtnShowInvItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object ItemCode = gvSBS.GetRowCellValue(this.SelectedRow, "Itemcode");
            clsFormView.ViewInventory(ItemCode.ToString());
        }
        /// <summary>
        /// After confirmation, marks every selected row's item as a core item (flag 1), one update
        /// per row. The grid is not reloaded afterwards.
        /// </summary>
        private void bbtnAddCoreList_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to Add Selected Items to the Core List?",
                                        "Core List",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Exclamation);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                int[] selectedRowHandles = gvSBS.GetSelectedRows();

                for (int i = 0; i < selectedRowHandles.Length; i++)
                {
                    int selectedRowHandle = selectedRowHandles[i];
                    string Itemcode = gvSBS.GetRowCellValue(selectedRowHandle, "Itemcode").ToString();
                    clsReports.UpdateInventoryCoreListItem(Itemcode, 1);
                }
                XtraMessageBox.Show("Selected Items have been Added to the Core Item List.",
                                    "Core Item List",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Same as adding, but writes flag 0 for each selected item, which takes it off the core
        /// list.
        /// </summary>
        private void bbtnRemoveCoreList_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to Remove Selected Items to the Core List?",
                                        "Core List",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Exclamation);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                int[] selectedRowHandles = gvSBS.GetSelectedRows();

                for (int i = 0; i < selectedRowHandles.Length; i++)
                {
                    int selectedRowHandle = selectedRowHandles[i];
                    string Itemcode = gvSBS.GetRowCellValue(selectedRowHandle, "Itemcode").ToString();
                    clsReports.UpdateInventoryCoreListItem(Itemcode, 0);
                }
                XtraMessageBox.Show("Selected Items have been Removed from the Core Item List.",
                                    "Core Item List",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Opens the analysis dialog for the item in `SelectedRow`. The item is looked up in the
        /// full annual list by item code, and the first match is used.
        /// </summary>
        private void bbtnAnalyze_ItemClick(object sender, ItemClickEventArgs e)
        {
            object Itemcode = gvSBS.GetRowCellValue(this.SelectedRow, "Itemcode");
            // The listed fields are copied into a new object, so the dialog does not hold the
            // list's own entry. Stock turn ratio, reorder level and reorder quantity are not
            // copied and keep the defaults of a new object.
            clsReports.AnnualSalesByMonth AnalysisRow = new clsReports.AnnualSalesByMonth();
            clsReports.AnnualSalesByMonth SelectedRow = AList.Find(x => x.Itemcode == Itemcode.ToString());

            AnalysisRow.Division = SelectedRow.Division;
            AnalysisRow.InvGroup = SelectedRow.InvGroup;
            AnalysisRow.InvType = SelectedRow.InvType;
            AnalysisRow.InvBrand = SelectedRow.InvBrand;
            AnalysisRow.Itemcode = SelectedRow.Itemcode;
            AnalysisRow.Barcode = SelectedRow.Barcode;
            AnalysisRow.Description = SelectedRow.Description;
            AnalysisRow.SellingQtyYM1 = SelectedRow.SellingQtyYM1;
            AnalysisRow.SellingQtyYM2 = SelectedRow.SellingQtyYM2;
            AnalysisRow.SellingQtyYM3 = SelectedRow.SellingQtyYM3;
            AnalysisRow.SellingQtyYM4 = SelectedRow.SellingQtyYM4;
            AnalysisRow.SellingQtyYM5 = SelectedRow.SellingQtyYM5;
            AnalysisRow.SellingQtyYM6 = SelectedRow.SellingQtyYM6;
            AnalysisRow.SellingQtyYM7 = SelectedRow.SellingQtyYM7;
            AnalysisRow.SellingQtyYM8 = SelectedRow.SellingQtyYM8;
            AnalysisRow.SellingQtyYM9 = SelectedRow.SellingQtyYM9;
            AnalysisRow.SellingQtyYM10 = SelectedRow.SellingQtyYM10;
            AnalysisRow.SellingQtyYM11 = SelectedRow.SellingQtyYM11;
            AnalysisRow.SellingQtyYM12 = SelectedRow.SellingQtyYM12;
            AnalysisRow.SellingQtyTotal = SelectedRow.SellingQtyTotal;
            AnalysisRow.TotalSalesExcl = SelectedRow.TotalSalesExcl;
            AnalysisRow.TotalCost = SelectedRow.TotalCost;
            AnalysisRow.GP = SelectedRow.GP;
            AnalysisRow.GPPerc = SelectedRow.GPPerc;
            AnalysisRow.IsCoreItem = SelectedRow.IsCoreItem;
            AnalysisRow.IsWholesale = SelectedRow.IsWholesale;
            AnalysisRow.StockOnHand = SelectedRow.StockOnHand;

            // `ShowDialog` blocks this form until the analysis dialog closes, and it gets the same
            // date range that the list was built for.
            frmItemAnalysis f = new frmItemAnalysis();
            f.ItemInfo = AnalysisRow;
            f.DateFrom = this.DateFrom;
            f.DateTo = this.DateTo;
            f.ShowDialog();
        }

        #endregion
        #endregion

        #region Background Worker Events

        /// <summary>
        /// Starts the core-flag job. `IsBusy` stops a second run while one is active, and the three
        /// buttons stay disabled until `bgwProcessCore_RunWorkerCompleted` turns them back on.
        /// </summary>
        private void btnProcessCore_Click(object sender, EventArgs e)
        {
            if (bgwProcessCore.IsBusy)
                return;
            btnGetSBStock.Enabled = false;
            btnProcessCore.Enabled = false;
            btnUpdateROLROQ.Enabled = false;
            pgpProcessSalesByStoc.Visible = true;
            bgwProcessCore.RunWorkerAsync();
        }
        /// <summary>
        /// Runs on the worker thread. The value returned by `ProcessCore` becomes `e.Result`.
        /// </summary>
        private void bgwProcessCore_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Return the value through the Result property.
            e.Result = ProcessCore(worker, e);
        }
        /// <summary>
        /// Sets the core flag of every item in the filtered or full annual list according to its
        /// stock turn ratio. Cancellation is checked once, before the loop starts.
        /// </summary>
        private long ProcessCore(BackgroundWorker worker, DoWorkEventArgs e)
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
                    if (this.SBSIsFiltered)
                    {
                        foreach (clsReports.AnnualSalesByMonth Item in FilteredAList)
                        {
                            string Itemcode = Item.Itemcode;
                            double SelectedSTR = Item.StockTurnRatio;

                            // An item is core when its ratio is at least the threshold. With a
                            // threshold of 4, a ratio of 4.0 gets flag 1 and 3.9 gets flag 0.
                            // Every item is written, so items already marked core can be cleared.
                            if (SelectedSTR >= Convert.ToDouble(seSTR.Value))
                            {
                                clsReports.UpdateInventoryCoreListItem(Itemcode, 1);
                            }
                            else
                            {
                                clsReports.UpdateInventoryCoreListItem(Itemcode, 0);
                            }
                        }
                    }
                    else
                    {
                        foreach (clsReports.AnnualSalesByMonth Item in AList)
                        {
                            string Itemcode = Item.Itemcode;
                            double SelectedSTR = Item.StockTurnRatio;
                            if (SelectedSTR >= Convert.ToDouble(seSTR.Value))
                            {
                                clsReports.UpdateInventoryCoreListItem(Itemcode, 1);
                            }
                            else
                            {
                                clsReports.UpdateInventoryCoreListItem(Itemcode, 0);
                            }
                        }
                    }


                }
                catch (Exception)
                {
                    // Rethrowing lets the worker report the exception as `e.Error` in the
                    // completed handler, which shows the message.
                    throw;
                }
            }
            // result is never changed, so it is always 0.
            return result;
        }
        /// <summary>
        /// Runs on the UI thread once the job ends, whether it succeeded or failed. It restores the
        /// buttons and hides the progress panel before any error message is shown.
        /// </summary>
        private void bgwProcessCore_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnGetSBStock.Enabled = true;
            btnProcessCore.Enabled = true;
            btnUpdateROLROQ.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }




        #region List
        /// <summary>
        /// Loads the core list in the background. The combo texts and the supplier are captured
        /// into fields here, and `ProcessList` on the worker thread reads those fields. The
        /// division is only used by the printed report, not by the queries.
        /// </summary>
        private void btnGetList_Click(object sender, EventArgs e)
        {
            if (bgwLists.IsBusy)
                return;
            DivS = cmbDivisions.Text;
            GrpS = cmbGroups.Text;
            TpeS = cmbTypes.Text;
            BrnS = cmbBrands.Text;


            btnGetSBStock.Enabled = false;
            btnProcessCore.Enabled = false;
            btnUpdateROLROQ.Enabled = false;
            pgpProcessSalesByStoc.Visible = true;

            // The supplier lookup's value is turned into a string for the queries, and "ALL"
            // stands for no single supplier.
            Suppliernumber = sluSuppliers.EditValue.ToString();

            // With "specific supplier" checked but "ALL" chosen, the method shows an error and
            // restores the buttons and panel it just changed, then returns without starting the
            // worker.
            if (chkSpecificSupplier.Checked)
            {
                if(Suppliernumber == "ALL")
                {
                    XtraMessageBox.Show("Please select a Supplier from the list.",
                                        "Supplier",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    btnGetSBStock.Enabled = true;
                    btnProcessCore.Enabled = true;
                    btnUpdateROLROQ.Enabled = true;
                    pgpProcessSalesByStoc.Visible = false;
                    return;
                }
            }

            bgwLists.RunWorkerAsync();

        }
        private void bgwLists_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Return the value through the Result property.
            e.Result = ProcessList(worker, e);
        }



        /// <summary>
        /// Fills `CList`: `chkAll` picks the query over all items, and otherwise the core-only
        /// check box is passed on. The supplier filter is sent as true with the chosen number, or
        /// as false with "0".
        /// </summary>
        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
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
                    if (chkAll.Checked)
                    {
                        if (chkSpecificSupplier.Checked)
                        {
                            CList = clsReports.GetCoreItemsAll(GrpS, TpeS, BrnS, true, Suppliernumber);
                        }
                        else
                        {
                            CList = clsReports.GetCoreItemsAll(GrpS, TpeS, BrnS, false, "0");
                        }
                    }
                    else
                    {
                        if (chkSpecificSupplier.Checked)
                        {
                            CList = clsReports.GetCoreItems(GrpS, TpeS, BrnS, chkCoreItems.Checked, true, Suppliernumber);
                        }
                        else
                        {
                            CList = clsReports.GetCoreItems(GrpS, TpeS, BrnS, chkCoreItems.Checked, false, "0");
                        }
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
        /// On error the grid keeps its old binding. On success it is bound to the freshly loaded
        /// `CList`. The buttons are turned back on in both cases.
        /// </summary>
        private void bgwLists_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                bsCoreList.DataSource = CList;
            btnGetSBStock.Enabled = true;
            btnProcessCore.Enabled = true;
            btnUpdateROLROQ.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
        }

        #endregion

        #region Update ROL ROQ
        /// <summary>
        /// Starts the reorder-level job, with the same busy guard and disabled buttons as the
        /// core-flag job.
        /// </summary>
        private void btnUpdateROLROQ_Click(object sender, EventArgs e)
        {
            if (bgwUpdateROLROQ.IsBusy)
                return;
            btnGetSBStock.Enabled = false;
            btnProcessCore.Enabled = false;
            btnUpdateROLROQ.Enabled = false;
            pgpProcessSalesByStoc.Visible = true;
            bgwUpdateROLROQ.RunWorkerAsync();
        }
        private void bgwUpdateROLROQ_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Return the value through the Result property.
            e.Result = ProcessROLROQ(worker, e);
        }
        /// <summary>
        /// Writes each item's reorder level and reorder quantity, as held in the filtered or full
        /// annual list, back to inventory, one update per item.
        /// </summary>
        private long ProcessROLROQ(BackgroundWorker worker, DoWorkEventArgs e)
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
                    if (this.SBSIsFiltered)
                    {
                        foreach (clsReports.AnnualSalesByMonth Item in FilteredAList)
                        {
                            string Itemcode = Item.Itemcode;
                            double ROL = Item.ROL;
                            double ROQ = Item.ROQ;
                            InventoryDLLINQ.UpdateROLROQ(Itemcode, ROL, ROQ);

                        }
                    }
                    else
                    {
                        foreach (clsReports.AnnualSalesByMonth Item in AList)
                        {
                            string Itemcode = Item.Itemcode;
                            double ROL = Item.ROL;
                            double ROQ = Item.ROQ;
                            InventoryDLLINQ.UpdateROLROQ(Itemcode, ROL, ROQ);
                        }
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
        /// After turning the buttons back on, the core list is reloaded. The reload goes through
        /// the Get List click handler, so it uses the current combo and supplier selections and the
        /// same supplier check. It also runs after an error.
        /// </summary>
        private void bgwUpdateROLROQ_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnGetSBStock.Enabled = true;
            btnProcessCore.Enabled = true;
            btnUpdateROLROQ.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            btnGetList_Click(null, null);

        }
        #endregion
        #endregion

        #endregion

        #region Orders List

        /// <summary>
        /// Builds the order list on the UI thread, without a worker. Both the supplier options and
        /// `chkAll` decide which query runs, and the result is bound straight to the grid.
        /// </summary>
        private void btnGetItemsToOrder_Click(object sender, EventArgs e)
        {
            GrpS = cmbGroups.Text;
            TpeS = cmbTypes.Text;
            BrnS = cmbBrands.Text;
            string supplier = sluSuppliers.EditValue.ToString();


            // When neither supplier option is checked, the queries need a real supplier, so "ALL"
            // is rejected here.
            if (!chkAllSuppliers.Checked && !chkSpecificSupplier.Checked)
            {
                if (supplier == "ALL")
                {
                    XtraMessageBox.Show("Please select a Supplier from the list.",
                                        "Supplier",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    return;
                }
            }
            
            // If "all suppliers" and "specific supplier" are both checked, the all-suppliers
            // branch runs. For example, with `chkAll` also checked, the call is `GetOrderListAll`
            // with group, type and brand.
            if(chkAll.Checked)
            {
                if (chkAllSuppliers.Checked)
                {
                    OList = clsReports.GetOrderListAll(GrpS, TpeS, BrnS);
                }
                else
                {
                    if (chkSpecificSupplier.Checked)
                    {
                        if (supplier == "ALL")
                        {
                            XtraMessageBox.Show("Please select a Supplier from the list.",
                                                "Supplier",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);
                            return;
                        }
                        // With "specific supplier" checked, "*" is passed in place of group, type
                        // and brand, so only the supplier narrows this query.
                        OList = clsReports.GetOrderListAllBySupplier("*", "*", "*", supplier);
                    }
                    else
                    {
                        // Neither supplier option is checked: the supplier (already checked not to
                        // be "ALL") is combined with the group, type and brand filters.
                        OList = clsReports.GetOrderListAllBySupplier(GrpS, TpeS, BrnS, supplier);
                    }
                        
                }
            }
            else
            {
                // Without `chkAll`, the same supplier branches run, and the core-items check box
                // is passed to each query.
                if(chkAllSuppliers.Checked)
                {
                    OList = clsReports.GetOrderList(GrpS, TpeS, BrnS, chkCoreItems.Checked);
                }
                else
                {
                    if (chkSpecificSupplier.Checked)
                    {
                        if (supplier == "ALL")
                        {
                            XtraMessageBox.Show("Please select a Supplier from the list.",
                                                "Supplier",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Error);
                            return;
                        }
                        OList = clsReports.GetOrderListBySupplier("*","*","*", chkCoreItems.Checked, supplier);
                    }
                    else
                    {
                        OList = clsReports.GetOrderListBySupplier(GrpS, TpeS, BrnS, chkCoreItems.Checked, supplier);
                    }
                        
                }
            }
            // If an earlier check returned, this rebinding is skipped and the grid keeps its
            // previous list.
            bsOrderList.DataSource = OList; 
        }
        #region mouse events

        /// <summary>
        /// A right-click on a data cell of the lists grid opens its menu.
        /// </summary>
        private void gvLists_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hit = gvLists.CalcHitInfo(e.Location);
                if (hit.HitTest == GridHitTest.RowCell)
                {
                    pumList.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }
        /// <summary>
        /// These click handlers write the same `SelectedRow` used by the sales-by-stock grid. The
        /// lists menu therefore relies on a click in this grid coming first.
        /// </summary>
        private void gvLists_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            this.SelectedRow = e.RowHandle;
        }
        private void gvLists_RowClick(object sender, RowClickEventArgs e)
        {
            this.SelectedRow = e.RowHandle;
        }
        /// <summary>
        /// Opens the inventory item for the code in `SelectedRow` of the lists grid.
        /// </summary>
        private void bbtnShowInventoryItemLists_ItemClick(object sender, ItemClickEventArgs e)
        {
            object ItemCode = gvLists.GetRowCellValue(this.SelectedRow, "Itemcode");
            clsFormView.ViewInventory(ItemCode.ToString());
        }
        #endregion
        #endregion

        #region Orders
        /// <summary>
        /// Right-clicks on the orders grid open the orders menu only on group rows. Data rows and
        /// other areas show nothing.
        /// </summary>
        private void gvOrders_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hit = gvOrders.CalcHitInfo(e.Location);
                // A group row has no cells, so its hit test is Row.
                if (hit.HitTest == GridHitTest.Row)
                {
                    if (hit.InGroupRow)
                    {
                        pumOrders.ShowPopup(System.Windows.Forms.Control.MousePosition);
                    }


                }
            }
        }
        /// <summary>
        /// Keeps `SelectedRow` on the clicked orders row.
        /// </summary>
        private void gvOrders_RowClick(object sender, RowClickEventArgs e)
        {
            this.SelectedRow = e.RowHandle;
        }
        #endregion
    }
}
