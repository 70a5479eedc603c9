/*
 * Event handlers for the sales form's reporting tabs. They filter the sales-by-stock list by
 * keywords and drive a right-click menu on that grid for viewing an item and setting core-list
 * flags. They also fetch sales-by-branch data on a BackgroundWorker, bind it to grids, and preview
 * or email the reports. Form fields carry state between the handlers: SelectedRow,
 * DateFrom/DateTo, SelectedBranches, SBBRep, DT and FAList. The branch combo must be closed and
 * both dates set before fetching, and report buttons use whatever the last completed fetch left in
 * DT and FAList.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using melvinix;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using ClosedEventArgs = DevExpress.XtraEditors.Controls.ClosedEventArgs;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using VeldeVex.Reports;
using MelvinixCore.Classes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;

namespace VeldeVex
{
    public partial class frmSalesNew : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Splits the filter text on commas into terms and filters SalsesByStockList into
        /// FilteredSalsesByStockList, then binds the result. rgAllAny index 0 keeps rows containing
        /// every term and index 1 keeps rows containing any term. rgFilterBy index 0 matches
        /// Description and index 1 matches Itemcode. Matching is a case-insensitive substring test
        /// through ToLower. For example, "red,bolt" with All on Description keeps "Red Bolt 10mm"
        /// but drops "Red Nut".
        /// </summary>
        private void btnFilterByDescrription_Click(object sender, EventArgs e)
        {
            if (txtFilterString.Text == "" || txtFilterString.Text == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please enter a value to search in the Filter Text Box",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Terms are not trimmed, so "red, bolt" searches for " bolt" with its leading
                // space. An empty term such as the middle of "a,,b" is contained in every string:
                // under All it removes nothing, and under Any it makes every row match.
                string[] DescriptionArr = txtFilterString.Text.Split(',');
                int allAny = rgAllAny.SelectedIndex;
                int filterBy = rgFilterBy.SelectedIndex;
                
                // If either radio group has an index other than 0 or 1, no case runs and
                // FilteredSalsesByStockList keeps its previous contents. That list is still bound
                // and the filtered flag is still set.
                switch (allAny)
                {              
                    case 0:
                        switch (filterBy)
                        {
                            case 1:
                                FilteredSalsesByStockList = SalsesByStockList.Where(Items => DescriptionArr.All(w => Items.Itemcode.ToLower().Contains(w.ToLower()))).ToList();

                                break;
                            case 0:
                                FilteredSalsesByStockList = SalsesByStockList.Where(Items => DescriptionArr.All(w => Items.Description.ToLower().Contains(w.ToLower()))).ToList();
                                break;
                        }
                        break;
                    case 1:
                        switch (filterBy)
                        {
                            case 1:
                                FilteredSalsesByStockList = SalsesByStockList.Where(Items => DescriptionArr.Any(w => Items.Itemcode.ToLower().Contains(w.ToLower()))).ToList();

                                break;
                            case 0:
                                FilteredSalsesByStockList = SalsesByStockList.Where(Items => DescriptionArr.Any(w => Items.Description.ToLower().Contains(w.ToLower()))).ToList();
                                break;
                        }
                        break;
                }

                SBSIsFiltered = true;
                bsSalesByStock.DataSource = FilteredSalsesByStockList;
            }
        }
        /// <summary>
        /// Rebinds the full list and clears the flag. The filtered list is left as it is.
        /// </summary>
        private void btnResetFilter_Click(object sender, EventArgs e)
        {
            SBSIsFiltered = false;
            bsSalesByStock.DataSource = SalsesByStockList;
        }

        /// <summary>
        /// Only a right-click that lands on a data cell opens the popup; header, empty-area and
        /// left clicks return early. The core-list buttons are enabled in both branches. Show-item
        /// is enabled only for a single selection, because it reads one row through SelectedRow,
        /// which is set here to the clicked row.
        /// </summary>
        private void gvSBS_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            GridHitInfo info = gvSBS.CalcHitInfo(e.Location);

            if (info.HitTest != GridHitTest.RowCell) return;

            if (gvSBS.SelectedRowsCount > 1)
            {
                bbtnAddCoreList.Enabled = true;
                bbtnRemoveCoreList.Enabled = true;
                bbtnShowInvItem.Enabled = false;
            }
            else
            {
                bbtnAddCoreList.Enabled = true;
                bbtnRemoveCoreList.Enabled = true;
                bbtnShowInvItem.Enabled = true;
                SelectedInvRowID = 0;
                SelectedRow = info.RowHandle; 
            }
            // Control.MousePosition is in screen coordinates, which ShowPopup needs; e.Location is
            // relative to the grid.
            pumSBS.ShowPopup(Control.MousePosition);
        }

        /// <summary>
        /// Both click events keep SelectedRow on the last clicked row. The SalesBySP detail grids
        /// write the same field, so it holds the handle from whichever grid was clicked or focused
        /// last.
        /// </summary>
        private void gvSBS_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvSBS_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }
    
        /// <summary>
        /// Reads Itemcode from gvSBS at the stored row handle and opens that item's inventory view.
        /// </summary>
        private void bbtnShowInvItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            object invItem = gvSBS.GetRowCellValue(SelectedRow, "Itemcode");
            MelvinixCore.clsFormView.ViewInventory(invItem.ToString());
        }

        /// <summary>
        /// After a Yes, calls UpdateInventoryCoreListItem with flag 1 once for each selected row's
        /// Itemcode. The confirmation message appears after the loop whatever the count, including
        /// when no rows are selected.
        /// </summary>
        private void bbtnAddCoreList_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to Add Selected Items to the Core List?", "Core List", MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int[] rows = gvSBS.GetSelectedRows();
                for (int i = 0; i < rows.Length; i++)
                {
                    int rowHandle = rows[i];
                    string invItem = gvSBS.GetRowCellValue(rowHandle,"Itemcode").ToString();
                   clsReports.UpdateInventoryCoreListItem(invItem, 1);
                }
                XtraMessageBox.Show("Selected Items have been Added to the Core Item List.",
                    "Core Item List", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Mirror of the add handler: each selected row's Itemcode is passed with flag 0.
        /// </summary>
        private void bbtnRemoveCoreList_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to Remove Selected Items to the Core List?", "Core List", MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                int[] rows = gvSBS.GetSelectedRows();
                for (int i = 0; i < rows.Length; i++)
                {
                    int rowHandle = rows[i];
                    string invItem = gvSBS.GetRowCellValue(rowHandle, "Itemcode").ToString();
                    clsReports.UpdateInventoryCoreListItem(invItem, 0);
                }
                XtraMessageBox.Show("Selected Items have been Removed from the Core Item List.",
                    "Core Item List", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// SalesPersonOnly is the inverse of the ALL checkbox: checked means all salespeople, so
        /// SalesPersonOnly becomes false.
        /// </summary>
        private void chkSalesByStockALL_CheckedChanged(object sender, EventArgs e)
        {
            const bool check = true;
            bool isChecked = chkSalesByStockALL.Checked;

            if (isChecked == check)
            {
                SalesPersonOnly = false;
                return;
            }
            SalesPersonOnly = true;
        }

        /// <summary>
        /// Stores the lookup's display text, not its edit value.
        /// </summary>
        private void luUserListSBS_EditValueChanged(object sender, EventArgs e)
        {
            SelectedSalesperson = luUserListSBS.Text;
        }

        /// <summary>
        /// Needs both dates and the ReportingM licence flag. Otherwise it returns silently (missing
        /// date) or shows a message (no licence).
        /// </summary>
        private void btnGetSalesByBranch_Click(object sender, EventArgs e)
        {
            if (deFrom.EditValue == null || deTo.EditValue == null)
                return;
            if (PubClass.ReportingM == true)
            {
                // The edit values round-trip through a string and Convert.ToDateTime, and .Date
                // drops any time part.
                DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
                DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
                // DateTo becomes midnight after the chosen end date, an exclusive bound that
                // covers the whole last day. For example, 1 to 31 March gives DateFrom 1 March
                // 00:00 and DateTo 1 April 00:00. The report handlers subtract the day again for
                // display.
                DateTo = DateTo.AddDays(1);

                // The IsBusy check stops a second run from starting. The button stays disabled and
                // the progress panel visible until RunWorkerCompleted restores them.
                if (!bgwSalesByBranch.IsBusy)
                {
                    btnGetSalesByBranch.Enabled = false;
                    pgpProcessSalesByBranch.Visible = true;
                    bgwSalesByBranch.RunWorkerAsync();
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.",
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds SelectedBranches from the checked items' values each time the dropdown closes.
        /// Checking nothing gives an empty array, whose length is not 1, so ProcessSBB takes the
        /// multi-branch path.
        /// </summary>
        private void cmbBranch_Closed(object sender, ClosedEventArgs e)
        {
            List<object> items = cmbBranch.Properties.Items.Cast<CheckedListBoxItem>().Where(item => (item.CheckState == CheckState.Checked)).Select(item => item.Value).ToList();
            SelectedBranches = new string[items.Count];
            for (int i = 0; i < items.Count; i++)
            {
                SelectedBranches[i] = items[i].ToString();
            }
        }

        /// <summary>
        /// Runs on the worker thread. Any exception from ProcessSBB ends up in RunWorkerCompleted's
        /// e.Error, and the completion handler does not read the returned result.
        /// </summary>
        private void bgwSalesByBranch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = ProcessSBB(worker, e);
        }

        /// <summary>
        /// With exactly one branch, firearm sales come from GetFASalesByBranch with that branch
        /// name; otherwise GetFASalesByBranchAll receives the whole array. CompileNewSalesReport
        /// receives the full array in both paths. The form fields written here are read on the UI
        /// thread only after the worker completes.
        /// </summary>
        private long ProcessSBB(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long result = 0;
            // Cancellation is checked once, before any fetching; once the queries start they run
            // to the end.
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // The results are replaced before fetching. If a call throws, the exception is
                    // passed on to RunWorkerCompleted, which shows it and does not bind the grids.
                    FAList = new List<clsReports.FirearmSalesBranch>();
                    Summarylist = new List<clsReports.SalesByBranchSummary>();
                    DT = new DataTable();
                    if (SelectedBranches.Length == 1)
                    {
                        FAList = clsReports.GetFASalesByBranch(DateFrom, DateTo, SelectedBranches[0],
                            GrpB, TpeB, BrnB);
                        DT = clsReports.CompileNewSalesReport(DateFrom,
                            DateTo, SelectedBranches);
                    }
                    else
                    {
                        FAList = clsReports.GetFASalesByBranchAll(DateFrom, DateTo, SelectedBranches, GrpB, TpeB, BrnB);
                        DT = clsReports.CompileNewSalesReport(DateFrom, DateTo, SelectedBranches);
                    }

                }
                catch (Exception)
                {
                    // A bare throw keeps the original stack trace as the exception travels to
                    // e.Error.
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// On error, it restores the button and progress panel, shows the message and leaves both
        /// grids bound to their previous data. On success, it binds FAList to the firearms grid and
        /// DT to gcSBB. PopulateColumns is needed because DT's columns are only known once the
        /// table comes back.
        /// </summary>
        private void bgwSalesByBranch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                btnGetSalesByBranch.Enabled = true;
                pgpProcessSalesByBranch.Visible = false;
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bsFirearmSalesBranch.DataSource = FAList;
            btnGetSalesByBranch.Enabled = true;
            pgpProcessSalesByBranch.Visible = false;
            btnEMail.Visible = true;
            btnSalesByBranch.Visible = true;
            gvSBB.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            gvSBB.FocusRectStyle = DrawFocusRectStyle.CellFocus;
            gvSBB.GridControl = gcSBB;
            gvSBB.Name = "gvSBB";
            gvSBB.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvSBB.OptionsSelection.EnableAppearanceFocusedRow = false;
            gvSBB.OptionsView.ShowFooter = true;
            gvSBB.OptionsView.ShowGroupPanel = false;
            // A fresh BindingContext gives gcSBB its own currency manager, separate from the
            // form's, before the new table is bound.
            gcSBB.BindingContext = new BindingContext();
            gcSBB.DataSource = DT;
            gvSBB.PopulateColumns();
            // Starts at index 1, so the first column gets no format and no sum. Each later column
            // shows N2 values and a footer total. For example, columns Branch, Cash and Card give
            // totals under Cash and Card only, such as 1,234.50.
            for (int i = 1; i < gvSBB.Columns.Count(); i++)
            {
                gvSBB.Columns[i].DisplayFormat.FormatString = "{0:N2}";
                gvSBB.Columns[i].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gvSBB.Columns[i].Summary.AddRange(new GridSummaryItem[]{
                    new GridColumnSummaryItem(SummaryItemType.Sum, gvSBB.Columns[i].FieldName, "{0:N2}"),
                    });
            }
            gcSBB.ForceInitialize();
        }

        /// <summary>
        /// SBBRep, set by the tab change handler, chooses the report. DateTo.AddDays(-1) restores
        /// the inclusive end date the user picked.
        /// </summary>
        private void btnSalesByBranch_Click(object sender, EventArgs e)
        {
            switch (SBBRep)
            {
                case SBBReport.SBB:
                    rptSalesByBranchSummary rptObjDS = new rptSalesByBranchSummary();
                    rptObjDS.DT = DT;
                    rptObjDS.Parameters["DateFrom"].Value = DateFrom;
                    rptObjDS.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                    ReportPrintTool printToolDS = new ReportPrintTool(rptObjDS);
                    printToolDS.ShowPreview();
                    break;
                case SBBReport.Firearms:
                    rptSalesByBranch rptObj = new rptSalesByBranch();
                    // Firearm totals are summed over FAList and split by the Financed flag. The
                    // financed share is a percentage rounded to two places. For example, a total
                    // of 2000 with 500 financed gives 25.
                    double total = FAList.Sum(x => x.Total);
                    double fintot = FAList.Where(x => x.Financed==true).Sum(x => x.Total);
                    double notfin = FAList.Where(x => x.Financed == false).Sum(x => x.Total);
                    double fin = Math.Round(100 * fintot / total,2);
                    rptObj.bsFaSales.DataSource = FAList;
                    rptObj.Parameters["DateFrom"].Value = DateFrom;
                    rptObj.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                    rptObj.Parameters["PercFin"].Value = fin;
                    rptObj.Parameters["TotalIncl"].Value = total;
                    rptObj.Parameters["TotalFin"].Value = fintot;
                    rptObj.Parameters["TotalNotFin"].Value = notfin;
                    ReportPrintTool printTool = new ReportPrintTool(rptObj);
                    printTool.ShowPreview();
                    break;
            }
        }

        /// <summary>
        /// Exports the branch summary built from DT, with the display dates, to Temp\SBB.pdf beside
        /// the executable, replacing any earlier file. It then opens the mail form with that file
        /// as both attachment and PDF.
        /// </summary>
        private void btnEMail_Click(object sender, EventArgs e)
        {
            string path = Path.GetDirectoryName(Application.ExecutablePath);
            path += "\\Temp\\";
            try
            {
                rptSalesByBranchSummary rptObjDS = new rptSalesByBranchSummary();

                switch(SBBRep)
                {
                    case SBBReport.SBB:
                        rptObjDS = new rptSalesByBranchSummary();
                        break;
                    case SBBReport.Firearms:
                        break;
                }

                rptObjDS.DT = DT;
                rptObjDS.Parameters["DateFrom"].Value = DateFrom;
                rptObjDS.Parameters["DateTo"].Value = DateTo.AddDays(-1);
                rptObjDS.ExportToPdf(path+ "SBB.pdf");

                MelvinixCore.frmSendMailC rms = new MelvinixCore.frmSendMailC();
                rms.MTypeNumber = "";
                rms.IsNew = true;
                rms.MailAttachment = path + "SBB.pdf";

                rms.MType = eNums.MailType.Reports;
                rms.iSubject = "Sales By Branch Report";
                rms.PDFFile = path + "SBB.pdf";
                rms.Show();

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Opens a topic in the compiled help file that sits in the executable's folder.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            string path = Path.GetDirectoryName(Application.ExecutablePath);
            Help.ShowHelp(this, "file://" + path + "\\MELVINIX USER MANUAL.chm", HelpNavigator.Topic, "2941GeneralSales.htm");
        }
        /// <summary>
        /// Matches the selected page's caption exactly; any other caption leaves SBBRep unchanged.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            switch(xtraTabControl1.SelectedTabPage.Text)
            {
                case "Sales By Branch":
                    SBBRep = SBBReport.SBB;
                    break;
                case "Firearms":
                    SBBRep = SBBReport.Firearms;
                    break;
            }
        }

        /// <summary>
        /// Each checkbox handler here copies its Checked state into a form field for the report
        /// code to use.
        /// </summary>
        private void chkIncludeIBT_CheckedChanged(object sender, EventArgs e)
        {
            IncludeIBT = chkIncludeIBT.Checked ? true : false;
        }

        private void gridControl3_Click(object sender, EventArgs e)
        {
         
        }

        private void chkIBTOnly_CheckedChanged(object sender, EventArgs e)
        {
            IBTOnly = chkIBTOnly.Checked ? true : false;
        }

        private void chkBranches_CheckedChanged(object sender, EventArgs e)
        {
            IncludeBranches = chkBranches.Checked;
        }

        private void chkBranchesOnly_CheckedChanged(object sender, EventArgs e)
        {
            BranchesOnly = chkBranchesOnly.Checked;
        }

        /// <summary>
        /// Any page change on tcSales resets the retail/wholesale option to Retail and puts all
        /// three related radio groups back on their first entry.
        /// </summary>
        private void tcSales_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            RWCOptions = clsReports.WRCOptions.Retail;
            rgRetailWSSBySalesP.SelectedIndex = 0;
            rgRetailWSDiv.SelectedIndex = 0;
            rgRetailWSSBS.SelectedIndex  = 0;
        }
        private void chkALLSuppliers_CheckedChanged(object sender, EventArgs e)
        {
            AllSuppliersSBS = chkALLSuppliers.Checked;
        }
        /// <summary>
        /// Stores the chosen supplier's edit value as a string when the lookup popup closes.
        /// </summary>
        private void sluSuppliers_Closed(object sender, ClosedEventArgs e)
        {
            Suppliernumber = sluSuppliers.EditValue.ToString();
        }

        private void chExcludeSupplierSBSP_CheckedChanged(object sender, EventArgs e)
        {
            ExludeSuppliersSBS = chExcludeSupplierSBSP.Checked;
        }
        /// <summary>
        /// Index 0 selects the master-only report and index 1 the master-detail one. Any other
        /// index keeps the previous option.
        /// </summary>
        private void rgSBSPOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is RadioGroup item)
                switch (item.SelectedIndex)
                {
                    case 0:
                        sbsPrepOption = SBSPReportOption.Master;
                        break;
                    case 1:
                        sbsPrepOption = SBSPReportOption.MasterDetailOnly;
                        break;
                }
        }

        /// <summary>
        /// Hovering the preview button shows the options flyout. The IsActive check stops it from
        /// being shown again while it is already open.
        /// </summary>
        private void btnPreviewSalesByDSP_MouseEnter(object sender, EventArgs e)
        {
            EnsureShowBeakForm();
        }
        void EnsureShowBeakForm()
        {
            if (!flyoutPanel.FlyoutPanelState.IsActive)
                flyoutPanel.ShowBeakForm(GetHotPoint());
        }
        Point GetHotPoint()
        {
            // Anchors the beak at the button's top centre, converted to screen coordinates. For
            // example, a 120-pixel-wide button anchors at (60, 0) in its own coordinates.
            var hotPoint = new Point(btnPreviewSalesByDSP.Width / 2, 0);
            return btnPreviewSalesByDSP.PointToScreen(hotPoint);
        }

        /// <summary>
        /// The detail grid's focus and click events keep SelectedRow on the current detail row.
        /// </summary>
        private void gvSalesBySPDetail_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvSalesBySPDetail_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }
        private void gvSalesBySPDetail_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Takes the focused master row's first detail relation. If that is not a GridView, or no
        /// detail rows are selected, nothing happens. Otherwise the first selected detail row's
        /// PartNumber opens its inventory view.
        /// </summary>
        private void bbtnViewSBSPInventory_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int masterHandle = gvSalesBySP.FocusedRowHandle;
            //get detail gridView and cast it to gridView type   
            GridView dView = gvSalesBySP.GetDetailView(masterHandle, 0) as GridView;
            if (dView != null)
            {
                int[] rows = dView.GetSelectedRows();
                if (rows.Length > 0)
                {
                    string invitem = dView.GetRowCellValue(rows[0], "PartNumber").ToString();
                    MelvinixCore.clsFormView.ViewInventory(invitem);
                }
            }
        }

        /// <summary>
        /// Same lookup as the inventory button, but opens the invoice named in the first selected
        /// detail row's InvoiceNumber.
        /// </summary>
        private void bbtnViewSBSPInvoice_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int masterHandle = gvSalesBySP.FocusedRowHandle;
            //get detail gridView and cast it to gridView type   
            GridView dView = gvSalesBySP.GetDetailView(masterHandle, 0) as GridView;
            if (dView != null)
            {
                int[] rows = dView.GetSelectedRows();
                if (rows.Length > 0)
                {
                    string invinv = dView.GetRowCellValue(rows[0], "InvoiceNumber").ToString();
                    MelvinixCore.clsFormView.ViewInvoice(invinv);
                }
            }
        }

        /// <summary>
        /// The credits detail grid updates the same shared SelectedRow field.
        /// </summary>
        private void gvSalesBySPCreditDetail_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvSalesBySPCreditDetail_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvSalesBySPCreditDetail_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Uses the first selected credit detail row's CreditNoteNo to open the credit note form on
        /// an existing note, not a new one and not one started from an invoice.
        /// </summary>
        private void bbtnViewSBSPCreditNote_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int masterHandle = gvSalesBySPCredits.FocusedRowHandle;
            //get detail gridView and cast it to gridView type   
            GridView dView = gvSalesBySPCredits.GetDetailView(masterHandle, 0) as GridView;
            if (dView != null)
            {
                int[] rows = dView.GetSelectedRows();
                if (rows.Length > 0)
                {
                    string invitem = dView.GetRowCellValue(rows[0], "CreditNoteNo").ToString();
                    MelvinixCore.frmCreditNoteN newForm = new MelvinixCore.frmCreditNoteN();
                    newForm.IsFromInvoice = false;
                    newForm.IsNew = false;
                    newForm.CreditNoteNumber = invitem.ToString();
                    newForm.Show();
                }
            }
        }

        /// <summary>
        /// Same as the sales detail inventory button, but reads PartNumber from the credits detail
        /// grid.
        /// </summary>
        private void bbtnViewSBSPCInventory_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int masterHandle = gvSalesBySPCredits.FocusedRowHandle;
            //get detail gridView and cast it to gridView type   
            GridView dView = gvSalesBySPCredits.GetDetailView(masterHandle, 0) as GridView;
            if (dView != null)
            {
                int[] rows = dView.GetSelectedRows();
                if (rows.Length > 0)
                {
                    string invitem = dView.GetRowCellValue(rows[0], "PartNumber").ToString();
                    MelvinixCore.clsFormView.ViewInventory(invitem);
                }
            }
        }

        private void chkGroupByDate_CheckedChanged(object sender, EventArgs e)
        {
            SalesByStockGroupByDate = chkGroupByDate.Checked;            
        }

        /// <summary>
        /// Same flyout behaviour as the sales-by-salesperson preview, here for the sales-by-stock
        /// print button and its own flyout panel.
        /// </summary>
        private void btnPrintPrevSBS_MouseEnter(object sender, EventArgs e)
        {
            EnsureShowBeakFormSBS();
        }
        void EnsureShowBeakFormSBS()
        {
            if (!flyoutPanelSBS.FlyoutPanelState.IsActive)
                flyoutPanelSBS.ShowBeakForm(GetHotPointSBS());
        }
        Point GetHotPointSBS()
        {
            var hotPoint = new Point(btnPrintPrevSBS.Width / 2, 0);
            return btnPrintPrevSBS.PointToScreen(hotPoint);
        }

        /// <summary>
        /// Index 0 selects the default sales-by-stock output and index 1 the export option. Other
        /// indexes keep the previous value.
        /// </summary>
        private void rgSalesByStock_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is RadioGroup item)
                switch (item.SelectedIndex)
                {
                    case 0:
                        sbsrepOption = SBSReportOption.Default;
                        break;
                    case 1:
                        sbsrepOption = SBSReportOption.Export;
                        break;
                }
        }

        /// <summary>
        /// Disposes the designer's components container, if one was created, before the base form's
        /// own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
