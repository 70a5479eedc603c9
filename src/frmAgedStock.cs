/*
 * Drives a stock screen that lists slow-moving items and lets the user put them on clearance or
 * special prices, take them off again, preview a report and print shelf labels. Reload copies the
 * date editors, the four filter combos and the chosen view into fields, then starts the background
 * worker, whose ProcessList fills one of three lists (retail, special or clearance) picked by
 * LoadingOption. The completion handler binds that list to the grid and writes the cost, selling
 * and special totals. Price changes are written for each selected grid row through InventoryDL,
 * and each batch is followed by a Reload so the grid shows the stored values. In Scan Only mode
 * the retail query is skipped, and rows come from items scanned in the hosted scan line control
 * instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Globalization;
using MelvinixCore;
using MelvinixLabel;
using MelvinixDataLib;
using System.Linq;
using MelvinixAccount.Classes.TaxTypes;
using melvinix;

namespace VeldeVex {
    public partial class frmAgedStock : XtraForm {
        /// <summary>
        /// Adds two conditional formats to the grid once, after the designer has built the columns,
        /// and subscribes to events of the scan line control created in the field initializers.
        /// </summary>
        public frmAgedStock() {
            InitializeComponent();
            // The minimum gross profit percentage is read once here, so the red thresholds stay
            // fixed while the form is open.
            double MinGP = InventoryDLLINQ.GetMinGP();
            DevExpress.XtraGrid.GridFormatRule rule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue cond2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule rule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue cond3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            // GP% Normal cells below MinGP itself get a red fill; with MinGP 25, a row at 24.99
            // turns red and one at 25.00 does not.
            rule2.Column = this.colGPNormalPricePerc;
            rule2.ColumnApplyTo = this.colGPNormalPricePerc;
            rule2.Name = "MinGPNormal";
            cond2.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            cond2.PredefinedName = "Red Fill, Red Text";
            cond2.Value1 = MinGP;
            rule2.Rule = cond2;
            rule3.Column = this.colGPSpecialPricePerc;
            rule3.ColumnApplyTo = this.colGPSpecialPricePerc;
            rule3.Name = "MinGPSpecial";
            cond3.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            cond3.PredefinedName = "Red Fill, Red Text";
            // The special threshold is three tenths of MinGP, rounded to 2 decimals: MinGP 25
            // gives 25 / 10 * 3 = 7.5, so GP% Special cells under 7.5 turn red.
            cond3.Value1 = Math.Round((MinGP / 10) * 3, 2);
            rule3.Rule = cond3;
            this.gvAgedStock.FormatRules.Add(rule2);
            this.gvAgedStock.FormatRules.Add(rule3);
            // The scan line signals a ready item by disabling its text box, and
            // txtScanLine_EnabledChanged reacts to that change; these handlers must be attached
            // before any scanning starts.
            this.ISL.txtScanLine.EnabledChanged += new System.EventHandler(this.txtScanLine_EnabledChanged);
            this.ISL.chkNotFound.CheckedChanged += new System.EventHandler(chkNotFound_CheckedChanged);
        }

        private void btnClose_Click(object sender, EventArgs e) {
            Dispose(); Close();
        }

        /// <summary>
        /// Sets both filter dates and both special-price dates to today and stores the filter dates
        /// without their time part. It then hosts the filter control and the hidden scan line,
        /// loads the label settings and tax types, and shows the add-to-clearance group for the
        /// starting Retail view. No data is loaded until Reload runs.
        /// </summary>
        private void frmAgedStock_Load(object sender, EventArgs e) {
            deLastSellingDate.DateTime = DateTime.Now;
            deLastReceivedDate.DateTime = DateTime.Now;
            // The text round trip keeps only the calendar day, so the cut-off compares whole days
            // no matter what time the form opened.
            this.LastSellingDate = Convert.ToDateTime(deLastSellingDate.EditValue.ToString()).Date;
            this.LastReceivedDate = Convert.ToDateTime(deLastReceivedDate.EditValue.ToString()).Date;
            dteFrom.DateTime = DateTime.Now;
            dteTo.DateTime = DateTime.Now;
            for (int i = 0; i < pnlInventory.Controls.Count; i++) {
                pnlInventory.Controls.RemoveAt(i);
            }
            // InvDGTB supplies the division, group, type and brand combos whose selected items
            // Reload and the report preview read; their SelectedItem must not be null when those
            // run.
            InvDGTB.Dock = DockStyle.Fill; InvDGTB.IsInventory = true;
            pnlInventory.Controls.Add(InvDGTB);

            for (int i = 0; i < pnlScanLine.Controls.Count; i++) {
                pnlScanLine.Controls.RemoveAt(i);
            }
            // The scan line is set up for stocktake-style retail scanning with its search button
            // turned off; the panel holding it stays hidden until Scan Only is checked.
            ISL.Dock = DockStyle.Fill;
            ISL.IsWholesale = false;
            ISL.IsStocktake = true;
            ISL.EnableSearchButton = false;
            pnlScanLine.Controls.Add(ISL);
            ISL.txtScanLine.Focus();

            RCOption = RetailClearanceOption.Retail;
            this.grpAddToClearance.Visible = true;
            this.grpRemove.Visible = false;
            using (MainLINQDataContext db = new MainLINQDataContext()) {
                // FirstOrDefault gives the first label settings row, or null when the table is
                // empty; btnPrintLabels_Click reads its logo and label size from ThisPar.
                ThisPar = db.LabelSettings.Select(P => P).FirstOrDefault();
            }
            // The shared tax type list is passed to every price and cost lookup made when items
            // are added to clearance or specials.
            TaxTypeList = PubClass.MyTaxTypes;
            SetRetailGrid();
        }

        /// <summary>
        /// Runs only when the scan text box becomes disabled. It sets the scan line options again,
        /// takes the scanned line, adds it to the grid, then turns the text box back on and puts
        /// focus in it so the next scan can be read.
        /// </summary>
        void txtScanLine_EnabledChanged(object sender, System.EventArgs e) {
            if (ISL.txtScanLine.Enabled == false) {
                ISL.CustVatable = true;
                ISL.IsWholesale = false;
                ISL.AllowSerialItemSelect = false;
                ISL.IsStocktake = true;
                ISL.ThisWarehouse = PubClass.PMyDefaultWH;

                ISCLine = new InventoryDLLINQ.ItemScannedLine();
                // The new instance on the previous line is replaced at once; from here on ISCLine
                // points at the scan line control's own line object.
                ISCLine = ISL.ISCLine;
                AddCounted(ISCLine);

                ISL.txtScanLine.Enabled = true;
                ISL.txtScanLine.Focus();
            }
        }

        /// <summary>
        /// Adds a scanned non-serial item to AgeList only when its code is not already in the
        /// grid's list. Codes are compared after ToUpper and Trim, so " ab12" matches "AB12" and a
        /// repeat scan adds no second row. The grid is rebound to AgeList in every case, including
        /// for serial items.
        /// </summary>
        private void AddCounted(InventoryDLLINQ.ItemScannedLine Line) {
            if (Line.IsSerialItem == false) {
                clsReports.AgedStock AG = new clsReports.AgedStock();
                int LR = 0;
                AG = this.bsAgedStock.List.OfType<clsReports.AgedStock>().ToList().Find(f => f.Itemcode.ToUpper().Trim() == Line.ItemCode.ToUpper().Trim());
                // When Find returns null, IndexOf also returns -1, so a missing item and an item
                // that is not in the list both lead to a fetch.
                LR = this.bsAgedStock.IndexOf(AG);
                if (LR == -1)
                {
                    AgeList.Add(clsReports.GetAgedStockItem(Line.ItemCode));
                }
            }

            bsAgedStock.DataSource = AgeList; gvAgedStock.RefreshData();
        }

        /// <summary>
        /// Keeps the scan line's not-found text and flag in step with its checkbox; the text is
        /// empty whenever the box is unchecked.
        /// </summary>
        void chkNotFound_CheckedChanged(object sender, System.EventArgs e) {
            NotFoundString = ISL.chkNotFound.Checked == true ? ISL.NotFoundItem : "";
            NotFound = ISL.chkNotFound.Checked;
        }

        /// <summary>
        /// Maps the flyout's radio choice to RepOption, which btnPrintPrevSBS_Click reads when it
        /// builds the report; index 0 is All and index 1 is Groups Only.
        /// </summary>
        private void rgGroups_SelectedIndexChanged(object sender, EventArgs e) {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null) {
                switch (rg.SelectedIndex) {
                    case 0:
                        RepOption = ReportOption.All;
                        break;
                    case 1:
                        RepOption = ReportOption.GroupsOnly;
                        break;
                    default:
                        break;
                }
            }

            if (flyoutPanel.FlyoutPanelState.IsActive) { }
        }

        private void btnGetStock_Click(object sender, EventArgs e) {
            Reload();
        }

        /// <summary>
        /// Runs on the worker thread. ProcessList only reassigns the list fields and does not touch
        /// any controls, and the returned 0 becomes e.Result.
        /// </summary>
        private void bgwGetAgedStock_DoWork(object sender, DoWorkEventArgs e) {
            BackgroundWorker worker = sender as BackgroundWorker;

            e.Result = ProcessList(worker, e);
        }

        /// <summary>
        /// Fills only the list that belongs to the view captured in LoadingOption, using the filter
        /// fields that Reload copied beforehand. The two trailing flags passed to GetAgedStock are
        /// false/false for retail, false/true for special and true/false for clearance.
        /// </summary>
        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e) {
            long retVal = 0;

            // A pending cancel sets e.Cancel and skips the query, leaving all three lists as they
            // were.
            if (worker.CancellationPending) { e.Cancel = true; }
            else {

            try {

                switch (LoadingOption) {
                    case RetailClearanceOption.Retail:
                        // In Scan Only mode the retail list is left alone, so the scanned rows
                        // collected by AddCounted survive the reload.
                        if (ScanOnly == false) {
                            AgeList = clsReports.GetAgedStock(this.LastSellingDate, this.LastReceivedDate, this.DivS, this.GrpS, this.TpeS, this.BrnS, false, false);
                        }
                        break;
                    case RetailClearanceOption.Special:
                        AgeListSpec = clsReports.GetAgedStock(this.LastSellingDate, this.LastReceivedDate, this.DivS, this.GrpS, this.TpeS, this.BrnS, false, true);
                        break;
                    case RetailClearanceOption.Clearance:
                        AgeListClear = clsReports.GetAgedStock(this.LastSellingDate, this.LastReceivedDate, this.DivS, this.GrpS, this.TpeS, this.BrnS, true, false);
                        break;
                    default:
                        break;
                }
            } catch (Exception) { throw; }
            }

            return retVal;
        }

        /// <summary>
        /// Runs on the UI thread after the worker finishes. It binds the list for the current view
        /// and recalculates the three footer totals as price times on-hand quantity summed over
        /// every row.
        /// </summary>
        private void bgwGetAgedStock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            double TotalCost = 0;
            double TotalSelling = 0;
            double TotalClearance = 0;
            // If the user changed views while the worker was busy, Reload skipped that change
            // because IsBusy was true. The result here belongs to the old view, so it is dropped
            // and a fresh load starts for RCOption.
            if (RCOption != LoadingOption) {
                pgpProcessStock.Visible = false;
                Reload();
                return;
            }
            // Any exception from GetAgedStock reaches this point as e.Error; the grid keeps its
            // previous data and only the message is shown.
            if (e.Error != null) {
                pgpProcessStock.Visible = false;
                XtraMessageBox.Show(e.Error.Message, "Aged Stock", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //Populate Data Gird
            switch (RCOption) {
                case RetailClearanceOption.Retail:
                    bsAgedStock.DataSource = AgeList;
                    // For example, rows with LRCost 10 × OHQty 3 and LRCost 5 × OHQty 2 give a
                    // Total Cost of 40.00.
                    TotalCost = this.AgeList.Sum(x => x.LRCost * x.OHQty);
                    TotalSelling = this.AgeList.Sum(x => x.SellingPrice * x.OHQty);
                    TotalClearance = this.AgeList.Sum(x => x.SpecialPrice * x.OHQty);
                    break;
                case RetailClearanceOption.Special:
                    bsAgedStock.DataSource = AgeListSpec;
                    TotalCost = this.AgeListSpec.Sum(x => x.LRCost * x.OHQty);
                    TotalSelling = this.AgeListSpec.Sum(x => x.SellingPrice * x.OHQty);
                    TotalClearance = this.AgeListSpec.Sum(x => x.SpecialPrice * x.OHQty);
                    break;
                case RetailClearanceOption.Clearance:
                    bsAgedStock.DataSource = AgeListClear;
                    TotalCost = this.AgeListClear.Sum(x => x.LRCost * x.OHQty);
                    TotalSelling = this.AgeListClear.Sum(x => x.SellingPrice * x.OHQty);
                    TotalClearance = this.AgeListClear.Sum(x => x.SpecialPrice * x.OHQty);
                    break;
                default:
                    break;
            }

            this.txtTotalCost.Text = TotalCost.ToString("N2");
            this.txtTotalSelling.Text = TotalSelling.ToString("N2");
            this.txtTotalClearance.Text = TotalClearance.ToString("N2");

            gvAgedStock.RefreshData();
            pgpProcessStock.Visible = false;
        }

        /// <summary>
        /// Retail view layout: adding to clearance or specials is offered, and removing is hidden.
        /// </summary>
        private void SetRetailGrid() {
                this.grpAddToClearance.Visible = true;
                this.grpRemove.Visible = false;
        }

        /// <summary>
        /// Changes the view and then always reloads. Special shows the special date columns and
        /// moves the later columns to make room. Clearance hides the date columns and moves the
        /// special price columns back to their designer positions. Both of these views swap the add
        /// group for the remove group and show Print Labels.
        /// </summary>
        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e) {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null) {
                switch (rg.SelectedIndex) {
                    case 0:
                        RCOption = RetailClearanceOption.Retail;
                        SetRetailGrid();
                        this.btnPrintLabels.Visible = false;
                        break;
                    case 1:
                        RCOption = RetailClearanceOption.Special;
                        this.colSpecialDateFrom.Visible = true;
                        this.colSpecialDateTo.Visible = true;
                        this.colGPSpecialPrice.Visible = true;
                        this.colGPSpecialPricePerc.Visible = true;
                        this.colSpecialDateFrom.VisibleIndex = 14;
                        this.colSpecialDateTo.VisibleIndex = 15;
                        this.colSpecialPrice.VisibleIndex = 16;
                        this.colGPSpecialPrice.VisibleIndex = 17;
                        this.colGPSpecialPricePerc.VisibleIndex = 18;
                        this.colClearance.VisibleIndex = 19;
                        this.grpAddToClearance.Visible = false;
                        this.grpRemove.Visible = true;
                        this.btnRemoveFromClearance.Text = "Remove from Specials";
                        this.btnPrintLabels.Visible = true;
                        break;
                    case 2:
                        RCOption = RetailClearanceOption.Clearance;
                        this.btnRemoveFromClearance.Text = "Remove from Clearance";
                        this.grpAddToClearance.Visible = false;
                        this.grpRemove.Visible = true;
                        this.colSpecialDateFrom.Visible = false;
                        this.colSpecialDateTo.Visible = false;
                        this.colGPSpecialPrice.Visible = true;
                        this.colGPSpecialPricePerc.Visible = true;
                        // A VisibleIndex of -1 takes the column out of the visible set, to match
                        // Visible being false above.
                        this.colSpecialDateFrom.VisibleIndex = -1;
                        this.colSpecialDateTo.VisibleIndex = -1;
                        this.colSpecialPrice.VisibleIndex = 14;
                        this.colGPSpecialPrice.VisibleIndex = 15;
                        this.colGPSpecialPricePerc.VisibleIndex = 16;
                        this.colClearance.VisibleIndex = 17;
                        this.btnPrintLabels.Visible = true;
                        break;
                    default:
                        break;
                }
            }
            Reload();
        }

        /// <summary>
        /// Recomputes the footer totals from the selected grid rows, using the same OHQty × price
        /// products as the load. With nothing selected, it shows totals summed over AgeList
        /// instead.
        /// </summary>
        private void gvAgedStock_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
            int[] SelectedRows = gvAgedStock.GetSelectedRows();

            if (SelectedRows.Length != 0) {
                double TotalCost = 0;
                double TotalSelling = 0;
                double TotalClearance = 0;

                foreach (int row in SelectedRows) {
                    TotalCost += (Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "OHQty")) * Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "LRCost")));
                    TotalSelling += (Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "OHQty")) * Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "SellingPrice")));
                    TotalClearance += (Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "OHQty")) * Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "SpecialPrice")));
                }

                this.txtTotalCost.Text = TotalCost.ToString("N2");
                this.txtTotalSelling.Text = TotalSelling.ToString("N2");
                this.txtTotalClearance.Text = TotalClearance.ToString("N2");
            }
            else {
                double TotalCost = this.AgeList.Sum(x => x.LRCost * x.OHQty);
                double TotalSelling = this.AgeList.Sum(x => x.SellingPrice * x.OHQty);
                double TotalClearance = this.AgeList.Sum(x => x.SpecialPrice * x.OHQty);
                this.txtTotalCost.Text = TotalCost.ToString("N2");
                this.txtTotalSelling.Text = TotalSelling.ToString("N2");
                this.txtTotalClearance.Text = TotalClearance.ToString("N2");
                pgpProcessStock.Visible = false;
            }
        }

        /// <summary>
        /// Reads the current filter combos for the report header, binds AgeList to the report, and
        /// sets the band visibility from RepOption before opening a print preview.
        /// </summary>
        private void btnPrintPrevSBS_Click(object sender, EventArgs e) {
            DivS = InvDGTB.cmbDivisions.SelectedItem.ToString();
            GrpS = InvDGTB.cmbGroups.SelectedItem.ToString();
            TpeS = InvDGTB.cmbTypes.SelectedItem.ToString();
            BrnS = InvDGTB.cmbBrands.SelectedItem.ToString();

            Reports.rptAgedStock rpt = new Reports.rptAgedStock();
            rpt.bsData.DataSource = AgeList;
            rpt.Parameters["DateFrom"].Value = LastSellingDate;
            rpt.Parameters["Division"].Value = this.DivS;
            rpt.Parameters["Group"].Value = this.GrpS;
            rpt.Parameters["Type"].Value = this.TpeS;
            rpt.Parameters["Brand"].Value = this.BrnS;


            // For All, the four checkboxes control the detail band and each group header and
            // footer pair. GroupsOnly hides detail, type and brand, and leaves the group bands as
            // the report defines them.
            switch (RepOption) {
                case ReportOption.All:
                    rpt.Detail.Visible = chkShowDetail.Checked;
                    rpt.GroupInvGroup.Visible = chkShowGroup.Checked;
                    rpt.GroupFooterGroup.Visible = chkShowGroup.Checked;

                    rpt.GroupInvType.Visible = chkShowType.Checked;
                    rpt.GroupFooterType.Visible = chkShowType.Checked;

                    rpt.GroupInvBrand.Visible = chkShowBrand.Checked;
                    rpt.GroupFooterBrand.Visible = chkShowBrand.Checked;

                    break;
                case ReportOption.GroupsOnly:
                    rpt.Detail.Visible = false;

                    rpt.GroupInvType.Visible = false;
                    rpt.GroupFooterType.Visible = false;

                    rpt.GroupInvBrand.Visible = false;
                    rpt.GroupFooterBrand.Visible = false;

                    break;
            }

            DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);

            pt.ShowPreview();
        }

        private void btnPrintPrevSBS_MouseEnter(object sender, EventArgs e) { EnsureShowBeakForm(); }

        /// <summary>
        /// Opens the flyout with the report option radio group, unless it is already open, so
        /// hovering over the Preview button again does not reopen it.
        /// </summary>
        private void EnsureShowBeakForm() { if (flyoutPanel.FlyoutPanelState.IsActive) { return; } flyoutPanel.ShowBeakForm(GetHotPoint()); }

        /// <summary>
        /// Points the flyout's beak at the top centre of the Preview button in screen coordinates;
        /// a width of 122 gives point (61, 0) before conversion.
        /// </summary>
        private Point GetHotPoint() { Point pos = new Point(btnPrintPrevSBS.Width / 2, 0); return btnPrintPrevSBS.PointToScreen(pos); }

        /// <summary>
        /// Picks clearance or special as the target for Add and updates the button captions. The
        /// From/To date panel is shown only for Special, because only that path writes dates.
        /// </summary>
        private void rgSale_SelectedIndexChanged(object sender, EventArgs e) {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null) {
                switch (rg.SelectedIndex) {
                    case 0:
                        UpdOption = UpdateOption.Clearance;
                        break;
                    case 1:
                        UpdOption = UpdateOption.Special;
                        break;
                }
            }
            switch (UpdOption) {
                case UpdateOption.Clearance:
                    pnlDates.Visible = false;
                    btnAddToClearance.Text = "Add To Clearance";
                    btnRemoveFromClearance.Text = "Remove from Clearance";
                    break;
                case UpdateOption.Special:
                    pnlDates.Visible = true;
                    btnAddToClearance.Text = "Add To Special";
                    btnRemoveFromClearance.Text = "Remove from Special";
                    break;
            }
        }

        /// <summary>
        /// Applies the discount or the line price to each selected row after a Yes/No confirmation,
        /// then reloads. Nothing is written when the user answers No or no rows are selected.
        /// </summary>
        private void btnAddToClearance_Click(object sender, EventArgs e) {
            // The spin editor limits the discount to between 5 and 100, with 50 as the designer
            // default.
            double Discount = Convert.ToDouble(this.seDiscount.Value);
            DialogResult result;
            switch (UpdOption) {
                case UpdateOption.Clearance:
                    result = XtraMessageBox.Show("Continue to add selected items to Clearance Sale?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes) {
                        int[] SelectedRows = gvAgedStock.GetSelectedRows();
                        if (SelectedRows.Length != 0) {
                            foreach (int row in SelectedRows) {
                                InventoryDLLINQ.ItemPriceAndCost SelectedItem = new InventoryDLLINQ.ItemPriceAndCost();
                                string ItemCode = gvAgedStock.GetRowCellValue(row, "Itemcode").ToString();
                                double ActualCost;
                                double UnitPrice;
                                double DiscountedPrice;
                                double SpecialPrice = Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "SpecialPrice").ToString());
                                // The current price and cost are fetched fresh for each item
                                // instead of being read from the grid, so changes stored since the
                                // last load are used.
                                SelectedItem = InventoryDLLINQ.GetItemPriceAndCosts(ItemCode, false, false, 0.0, 0.0, TaxTypeList, true, "NA");
                                ActualCost = SelectedItem.LRCost;
                                UnitPrice = SelectedItem.UnitPrice;

                                double setActualCost = ActualCost * (1 + (Convert.ToDouble(SelectedItem.TaxPercentage) / 100));

                                if (!UseLineSpecialPrice) {
                                    // Percentage discount off the current unit price: 200 at 50%
                                    // gives 200 - 200 × 50 / 100 = 100.
                                    DiscountedPrice = UnitPrice - UnitPrice * Discount / 100;
                                }
                                else {
                                    DiscountedPrice = SpecialPrice;
                                }
                                // Clearance sets the item's clearance flag to 1 and stores the
                                // discounted price as its special price; no dates are written on
                                // this path.
                                InventoryDL.UpdateInventoryClearance(ItemCode, 1);
                                InventoryDL.UpdateInventorySpecialPrice(ItemCode, DiscountedPrice);
                            }
                            Reload();
                        }
                    }
                    break;
                case UpdateOption.Special:
                    // Special prices need both dates; when either editor is empty, the method
                    // returns before asking for confirmation.
                    if (dteFrom.EditValue == null || dteTo.EditValue == null)
                        return;
                    result = XtraMessageBox.Show("Continue to add selected items to Special Sale?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes) {
                        int[] SelectedRows = gvAgedStock.GetSelectedRows();
                        if (SelectedRows.Length != 0) {
                            foreach (int row in SelectedRows) {
                                InventoryDLLINQ.ItemPriceAndCost SelectedItem = new InventoryDLLINQ.ItemPriceAndCost();
                                string ItemCode = gvAgedStock.GetRowCellValue(row, "Itemcode").ToString();
                                double ActualCost;
                                double UnitPrice;
                                double DiscountedPrice;
                                double SpecialPrice = Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "SpecialPrice").ToString());
                                SelectedItem = InventoryDLLINQ.GetItemPriceAndCosts(ItemCode, false, false, 0.0, 0.0, TaxTypeList, true, "NA");
                                ActualCost = SelectedItem.LRCost;
                                UnitPrice = SelectedItem.UnitPrice;

                                // Cost including tax: an LRCost of 80 with TaxPercentage 15 gives
                                // 80 × 1.15 = 92.
                                double setActualCost = ActualCost * (1 + (Convert.ToDouble(SelectedItem.TaxPercentage) / 100));

                                if (!UseLineSpecialPrice) {
                                    DiscountedPrice = UnitPrice - UnitPrice * Discount / 100;
                                }
                                else {
                                    DiscountedPrice = SpecialPrice;
                                }

                                // Unless Allow below cost is checked, the price is raised to the
                                // taxed cost: a discounted 80 against a cost of 92 is stored as
                                // 92, while 100 stays 100.
                                if (!chkAllowBelowDiscount.Checked) {
                                    if (DiscountedPrice < setActualCost) {
                                        DiscountedPrice = setActualCost;
                                    }
                                }

                                // The end date is stored as midnight of the day after the chosen
                                // To date, so the whole To day is covered; the start date is
                                // stored at midnight.
                                InventoryDL.UpdateInventorySpecialPriceDates(ItemCode, Convert.ToDateTime(dteFrom.EditValue.ToString()).Date, Convert.ToDateTime(dteTo.EditValue.ToString()).Date.AddDays(1));
                                InventoryDL.UpdateInventorySpecialPrice(ItemCode, DiscountedPrice);
                            }
                            Reload();
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copy of RCOption taken when a load starts. The worker reads this copy instead of
        /// RCOption, so a view change during the load cannot change which list is filled.
        /// </summary>
        private RetailClearanceOption LoadingOption;

        /// <summary>
        /// Single entry point for loading. It returns at once when either filter date is empty or
        /// the worker is still running. Otherwise it copies every input the worker needs into
        /// fields before starting it, because the worker must not read the controls from its own
        /// thread.
        /// </summary>
        private void Reload() {
            if (deLastSellingDate.EditValue == null || deLastReceivedDate.EditValue == null)
                return;
            if (this.bgwGetAgedStock.IsBusy != true) {
                if (ScanOnly == false) {
                    // The retail list is replaced before each normal load, but in Scan Only mode
                    // the scanned rows are kept.
                    AgeList = new List<clsReports.AgedStock>();
                }

                this.LastSellingDate = Convert.ToDateTime(deLastSellingDate.EditValue.ToString()).Date;
                this.LastReceivedDate = Convert.ToDateTime(deLastReceivedDate.EditValue.ToString()).Date;
                this.DivS = InvDGTB.cmbDivisions.SelectedItem.ToString();
                this.GrpS = InvDGTB.cmbGroups.SelectedItem.ToString();
                this.TpeS = InvDGTB.cmbTypes.SelectedItem.ToString();
                this.BrnS = InvDGTB.cmbBrands.SelectedItem.ToString();
                this.LoadingOption = RCOption;
                this.pgpProcessStock.Visible = true;
                this.bgwGetAgedStock.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Acts on the current view (RCOption), not on the Clearance/Special choice used by Add.
        /// Clearance clears the flag and zeroes the special price. Special sets both special dates
        /// to the fixed default date parsed above and zeroes the price.
        /// </summary>
        private void btnRemoveFromClearance_Click(object sender, EventArgs e) {
            string DLittleDate = "01/01/2000";
            // Parsing with an exact format and the invariant culture gives the same date whatever
            // the machine's regional settings are.
            DateTime DefaultDate = DateTime.ParseExact(DLittleDate, "dd/MM/yyyy", CultureInfo.InvariantCulture);
            DialogResult result;
            switch (RCOption) {
                case RetailClearanceOption.Clearance:
                    result = XtraMessageBox.Show("Continue to remove selected items to Clearance Sale?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes) {
                        int[] SelectedRows = gvAgedStock.GetSelectedRows();
                        if (SelectedRows.Length != 0) {
                            foreach (int row in SelectedRows) {
                                string ItemCode = gvAgedStock.GetRowCellValue(row, "Itemcode").ToString();
                                InventoryDL.UpdateInventoryClearance(ItemCode, 0);
                                InventoryDL.UpdateInventorySpecialPrice(ItemCode, 0.0);
                            }
                            Reload();
                        }
                    }
                    break;
                case RetailClearanceOption.Special:
                    result = XtraMessageBox.Show("Continue to remove selected items to Special Sale?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes) {
                        int[] SelectedRows = gvAgedStock.GetSelectedRows();
                        if (SelectedRows.Length != 0) {
                            foreach (int row in SelectedRows) {
                                string ItemCode = gvAgedStock.GetRowCellValue(row, "Itemcode").ToString();
                                InventoryDL.UpdateInventorySpecialPriceDates(ItemCode, DefaultDate, DefaultDate);
                                InventoryDL.UpdateInventorySpecialPrice(ItemCode, 0.0);
                            }
                            Reload();
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the inventory item for the row last focused or clicked, as tracked in SelectedRow,
        /// instead of using the row whose button raised the event.
        /// </summary>
        private void bbtnItemcode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            string Code = gvAgedStock.GetRowCellValue(SelectedRow, "Itemcode").ToString();
            clsFormView.ViewInventory(Code);
        }

        /// <summary>
        /// Row handle kept up to date by the focus change, cell click and row click handlers below;
        /// it starts at 0, the first data row.
        /// </summary>
        int SelectedRow = 0;
        private void gvAgedStock_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            this.SelectedRow = e.FocusedRowHandle;
        }

        private void gvAgedStock_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e) {
            this.SelectedRow = e.RowHandle;
        }

        private void gvAgedStock_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e) {
            this.SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Prints labels for the selected non-group rows after a confirmation, looking up each
        /// item's barcode. Retail uses the general label, while Special and Clearance use the
        /// special-price label. The size and logos come from the label settings loaded at startup.
        /// </summary>
        private void btnPrintLabels_Click(object sender, EventArgs e) {
            DialogResult result;

            result = XtraMessageBox.Show("Continue to Print Labels?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == System.Windows.Forms.DialogResult.Yes) {
                if (this.gvAgedStock.SelectedRowsCount == 0) { return; }

                int[] SelectedRows = gvAgedStock.GetSelectedRows();
                for (int i = 0; i < SelectedRows.Length; i++) {
                    int row = SelectedRows[i];
                    if (!this.gvAgedStock.IsGroupRow(row)) {
                        string Code = gvAgedStock.GetRowCellValue(row, "Itemcode").ToString().Trim();
                        double Qty = Convert.ToDouble(gvAgedStock.GetRowCellValue(row, "OHQty").ToString().Trim());
                        string Barcode = InventoryDL.GetItemBarcode(Code);
                        int LabelCopies = 1;
                        // The copy count is on-hand quantity rounded to the nearest whole number,
                        // with halves going to the even number: 2.5 gives 2 and 3.5 gives 4.
                        LabelCopies = Convert.ToInt32(Qty);

                        switch (RCOption) {
                            case RetailClearanceOption.Retail:
                                FALabels.PrintGeneralLabelByBC(Barcode, LabelCopies, true, ThisPar.LogoLabels.ToArray(), Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height), true);
                                break;
                            case RetailClearanceOption.Special:
                                FALabels.PrintGeneralLabelByBCSpecial(Barcode, LabelCopies, ThisPar.LogoLabels.ToArray(), Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height));
                                break;
                            case RetailClearanceOption.Clearance:
                                FALabels.PrintGeneralLabelByBCSpecial(Barcode, LabelCopies, ThisPar.LogoLabels.ToArray(), Convert.ToInt32(ThisPar.Label1Width), Convert.ToInt32(ThisPar.Label1Height));
                                break;
                            default:
                                break;
                        }
                    }
                }
                XtraMessageBox.Show("Labels Printed", "Printing", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Shows the scan line panel while Scan Only is on and starts with an empty list, so only
        /// scanned items appear. Turning it off does not reload anything by itself.
        /// </summary>
        private void chkScanOnly_CheckedChanged(object sender, EventArgs e) {
            ScanOnly = chkScanOnly.Checked;
            pnlScanLine.Visible = ScanOnly;
            if (ScanOnly) {
                AgeList.Clear();
                bsAgedStock.Clear();
                gvAgedStock.RefreshData();
            }
        }

        /// <summary>
        /// When checked, Add uses each row's existing SpecialPrice from the grid instead of
        /// applying the discount percentage.
        /// </summary>
        private void chkUseLinePrice_CheckedChanged(object sender, EventArgs e) {
            UseLineSpecialPrice = chkUseLinePrice.Checked;
        }
    }
}
