/*
 * A window for reviewing and adjusting inventory markup. The user narrows the list by warehouse,
 * group, type and brand using cascading tool-strip combo boxes, where "*" means no restriction.
 * The Filter button runs a grouped markup query into dsSalesByStock.InventoryMarkup, which the
 * grid shows. After each fill, CalcTotalsALL works out the average retail and wholesale markup,
 * over all rows or only the selected grid rows. The current filter values live in the i* fields
 * and feed the query, the report caption and the combo rebuilds. Update Pricing writes a new
 * margin and selling price for each selected row and then runs the filter again.
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraPrinting;
using MelvinixCore;

namespace VeldeVex
{
    public partial class frmStockMarkUp : KryptonForm
    {
        /// <summary>
        /// Both role flags and the default warehouse are copied from melvinix.PubClass in the Load
        /// handler.
        /// </summary>
        private bool IsSupervisor = false;
        private bool IsMaster = false;
        private string DefaultWarehouse = "";
        /// <summary>
        /// Refreshed from the warehouse box text by FillGroups, FillTypes, FillBrands and the
        /// warehouse selection handler. FilterInventory places this value, not iWareHouse, into the
        /// warehouse condition.
        /// </summary>
        public string SelectedWarehouse;
        public string LastSelectedWarehouse;
        public string SelectedGroup;
        public string SelectedType;
        public string SelectedBrand;
        /// <summary>
        /// Each Fill method writes its combo's text here after rebuilding the list and restoring
        /// the previous choice.
        /// </summary>
        public string LastSelectedGroup;
        public string LastSelectedType;
        public string LastSelectedBrand;
        private string GroupField;
        private string TypeField;
        private string BrandField;
        private string WarehouseF;
        /// <summary>
        /// Each DropDownClosed handler sets its own flag and clears the other three, so one flag
        /// marks the combo whose drop-down closed last.
        /// </summary>
        public bool ChangedByWH = false;
        public bool ChangedByGroup = false;
        public bool ChangedByType = false;
        public bool ChangedByBrand = false;
        public string ItemCode;
        public string ItemSelectedGroup;
        /// <summary>
        /// Current filter choices, where "*" means no restriction. The combo handlers keep them up
        /// to date, FilterInventory reads them to build the WHERE clause, and the Fill methods
        /// write them back into the rebuilt lists.
        /// </summary>
        public string iGroup = "*";
        public string iType = "*";
        public string iBrand = "*";
        public bool ioptPartNo = true;
        public bool ioptDescription = false;
        public string iWareHouse = "*";
        public bool IsFromGrid = false;
        private DateTime StartTime;
        private DateTime StartTimeSupp;
        private DateTime ElapsedStartTime;
        private DateTime ElapsedStartTimeSupp;
        private DateTime FirstdayOfThisMonth;
        private int TotRecords = 0;
        private int SecondsRemaining = 0;
        private int SecondsRemainingSupp = 0;
        private string PartNumber = "";
        /// <summary>
        /// Running sums that CalcTotalsALL resets and rebuilds on every call; they are not carried
        /// over between calls.
        /// </summary>
        private double TotalCost = 0;
        private double TotalRSelling = 0;
        private double TotalWSSelling = 0;
        /// <summary>
        /// VAT rate as a percentage, read on load. CalcTotalsALL divides retail totals by 1 +
        /// VAT/100, so a rate of 14 gives a divisor of 1.14.
        /// </summary>
        private double VAT = 0;
        /// <summary>
        /// Mirrors chkSelectionOnly: false totals every fetched row, true totals only the selected
        /// grid rows.
        /// </summary>
        private bool SelectionOnly = false;
        ExportToPDF ExportDoc = new ExportToPDF();

        public frmStockMarkUp()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// The VAT rate is read after the combo boxes are filled. Nothing is queried into the grid
        /// until Filter is pressed.
        /// </summary>
        private void frmStockMarkUp_Load(object sender, EventArgs e)
        {
            IsSupervisor = melvinix.PubClass.IsSupervisor;
            IsMaster = melvinix.PubClass.IsMaster;
            DefaultWarehouse = melvinix.PubClass.PMyDefaultWH;

            FirstdayOfThisMonth = MelvinixDataLib.General.GetFirstDayOfMonth(DateTime.Now);

            LoadSBySWH();
            VAT = MelvinixDataLib.Parameters.GetVAT();
        }

        /// <summary>
        /// Builds each filter list as "*" followed by the first column of every row from the
        /// matching table adapter. Only the warehouse list is cleared first. The group, type and
        /// brand lists are appended to as they stand, so a second call would list their entries
        /// twice.
        /// </summary>
        private void LoadSBySWH()
        {
            cmbWarehouse.Items.Clear();
            string mySelection3 = "*";
            cmbWarehouse.Items.Add(mySelection3);
            taWareHouseList.Fill(dsMain.WareHouseList);
            foreach (DataRow nRow in dsMain.WareHouseList.Rows)
            {
                string mSelected3 = nRow.ItemArray[0].ToString();
                cmbWarehouse.Items.Add(mSelected3);
            }

            cmbGroup.Items.Add(mySelection3);
            taCodesGroup.Fill(dsSalesByStock.CodesGroup);
            foreach (DataRow nRow in dsSalesByStock.CodesGroup.Rows)
            {
                string mSelected3 = nRow.ItemArray[0].ToString();
                cmbGroup.Items.Add(mSelected3);
            }

            cmbType.Items.Add(mySelection3);
            taWHTypeList.Fill(dsSalesByStock.WHTypeList);
            foreach (DataRow nRow in dsSalesByStock.WHTypeList.Rows)
            {
                string mSelected3 = nRow.ItemArray[0].ToString();
                cmbType.Items.Add(mSelected3);
            }

            cmbBrand.Items.Add(mySelection3);
            taInvBrandList.Fill(dsSalesByStock.InvBrandList);
            foreach (DataRow nRow in dsSalesByStock.InvBrandList.Rows)
            {
                string mSelected3 = nRow.ItemArray[0].ToString();
                cmbBrand.Items.Add(mSelected3);
            }
        }

        /// <summary>
        /// Rebuilds the group list for the chosen warehouse. "*" lists every group; otherwise only
        /// groups tied to that warehouse are listed. The previous choice is restored from iGroup.
        /// ItemGroupList is refilled on the same warehouse basis.
        /// </summary>
        private void FillGroups()
        {
            cmbGroup.Items.Clear();
            SelectedWarehouse = cmbWarehouse.Text;

            if (SelectedWarehouse == "*")
            {
                string mySelection3 = "*";
                cmbGroup.Items.Add(mySelection3);
                taCodesGroup.Fill(dsSalesByStock.CodesGroup);
                foreach (DataRow nRow in dsSalesByStock.CodesGroup.Rows)
                {
                    string mSelected3 = nRow.ItemArray[0].ToString();
                    cmbGroup.Items.Add(mSelected3);
                }
                cmbGroup.Text = iGroup;
                taItemGroupList.Fill(dsSalesByStock.ItemGroupList);
            }
            else
            {
                string mySelection3 = "*";
                cmbGroup.Items.Add(mySelection3);
                taGroupWarehouse.FillByWareHouse(dsSalesByStock.GroupWarehouse, SelectedWarehouse);
                foreach (DataRow nRow in dsSalesByStock.GroupWarehouse.Rows)
                {
                    string mSelected3 = nRow.ItemArray[0].ToString();
                    cmbGroup.Items.Add(mSelected3);
                }
                cmbGroup.Text = iGroup;
                taItemGroupList.FillByWH(dsSalesByStock.ItemGroupList, SelectedWarehouse);
            }
            LastSelectedGroup = cmbGroup.Text;
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the type list from the chosen group. With group "*" every type is listed;
        /// otherwise only types linked to that group are listed. ItemTypeList is always refilled
        /// for the current warehouse text, whichever branch runs.
        /// </summary>
        private void FillTypes()
        {
            Cursor.Current = Cursors.WaitCursor;
            cmbType.Items.Clear();
            SelectedWarehouse = cmbWarehouse.Text;
            SelectedGroup = cmbGroup.Text;

            if (SelectedGroup == "*")
            {
                string mySelection3 = "*";
                cmbType.Items.Add(mySelection3);
                taWHTypeList.Fill(dsSalesByStock.WHTypeList);
                foreach (DataRow nRow in dsSalesByStock.WHTypeList.Rows)
                {
                    string mSelected3 = nRow.ItemArray[0].ToString();
                    cmbType.Items.Add(mSelected3);
                }

                cmbType.Text = iType;
            }
            else
            {
                string mySelection3 = "*";
                cmbType.Items.Add(mySelection3);
                taCodeLinksGT.FillByGroup(dsSalesByStock.CodeLinksGT, SelectedGroup);
                foreach (DataRow nRow in dsSalesByStock.CodeLinksGT.Rows)
                {
                    string mSelected3 = nRow.ItemArray[0].ToString();
                    cmbType.Items.Add(mSelected3);
                }
                
                cmbType.Text = iType;
            }
            LastSelectedType = cmbType.Text;
            taItemTypeList.FillByWareHouse(dsSalesByStock.ItemTypeList, SelectedWarehouse);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the brand list. When a specific type is chosen, brands come from CodeLinksTB
        /// for that type. When the type is "*", brands come from the group and warehouse pair, or
        /// from the full list if the group is also "*".
        /// </summary>
        private void FillBrands()
        {
            Cursor.Current = Cursors.WaitCursor;
            SelectedWarehouse = cmbWarehouse.Text;
            cmbBrand.Items.Clear();
            // Captured before the list is rebuilt, so that the same text can be put back
            // afterwards.
            iBrand = cmbBrand.Text;
            SelectedType = cmbType.Text;
            SelectedGroup = cmbGroup.Text;

            if (SelectedType == "*")
            {
                string mySelection3 = "*";
                cmbBrand.Items.Add(mySelection3);

                if (SelectedGroup != "*")
                {
                    taInvBrandList.FillByGroupWH(dsSalesByStock.InvBrandList, SelectedGroup, SelectedWarehouse);
                    foreach (DataRow nRow in dsSalesByStock.InvBrandList.Rows)
                    {
                        string mSelected3 = nRow.ItemArray[0].ToString();
                        cmbBrand.Items.Add(mSelected3);
                    }
                }
                else
                {
                    taInvBrandList.Fill(dsSalesByStock.InvBrandList);
                    foreach (DataRow nRow in dsSalesByStock.InvBrandList.Rows)
                    {
                        string mSelected3 = nRow.ItemArray[0].ToString();
                        cmbBrand.Items.Add(mSelected3);
                    }
                }
                cmbBrand.Text = iBrand;
            }
            else
            {
                string mySelection3 = "*";
                cmbBrand.Items.Add(mySelection3);
                taCodeLinksTB.FillByBrand(dsSalesByStock.CodeLinksTB, SelectedType);
                foreach (DataRow nRow in dsSalesByStock.CodeLinksTB.Rows)
                {
                    string mSelected3 = nRow.ItemArray[0].ToString();
                    cmbBrand.Items.Add(mSelected3);
                }
                cmbBrand.Text = iBrand;
            }
            LastSelectedBrand = cmbBrand.Text;
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Builds a WHERE, GROUP BY and ORDER BY tail from the current filter values and passes it
        /// to FillByWhere along with the SELECT text set below. CalcTotalsALL runs whether or not
        /// the fill succeeds.
        /// </summary>
        private void FilterInventory()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The SELECT column order fixes the ItemArray positions used in CalcTotalsALL: 3
                // is StandardCost, 4 is UnitPrice and 5 is WholesalePrice. RMUP divides the unit
                // price by one plus the configured VAT rate and compares it with cost. For cost 100,
                // unit price 171 and VAT 14, 171 / 1.14 = 150, so RMUP = (150 - 100) / 100 * 100 =
                // 50. WMUP is 0 unless both cost and wholesale price are positive. WRMUP is 0 unless
                // the item is wholesale and has a positive wholesale price.
                taInventoryMarkup.SelectCommand[0].CommandText = "SELECT  Inventory.PartNumber, Inventory.Description, Inventory.Barcode, Inventory.StandardCost, Inventory.UnitPrice, Inventory.WholesalePrice,"
                                                                              + "SUM(((Inventory.UnitPrice / (1 + Parameters.VATPercentage / 100.0)) - (Inventory.StandardCost)) / (Inventory.StandardCost) * 100) AS RMUP, "
                                                                              + "SUM(CASE WHEN Inventory.StandardCost > 0 AND Inventory.WholesalePrice > 0 THEN (Inventory.WholesalePrice - Inventory.StandardCost) / Inventory.StandardCost * 100 ELSE 0 END) AS WMUP,"
                                                                              + "SUM(CASE WHEN Inventory.IsWholesale = 1 AND Inventory.WholesalePrice > 0 THEN (Inventory.UnitPrice / (1 + Parameters.VATPercentage / 100.0) - Inventory.WholesalePrice) / Inventory.WholesalePrice * 100 ELSE 0 END) AS WRMUP,"
                                                                              + "Inventory.InventoryGroup, Inventory.InventoryType, Inventory.InventoryCategory, Codes.CodeText, Parameters.VATPercentage, Inventory.IsWholesale, Inventory.OnHandQty "
                                                                              + "FROM Inventory LEFT OUTER JOIN Codes ON Inventory.InventoryGroup = Codes.Code "
                                                                              + "CROSS JOIN Parameters ";
                
                string mWhere = "";  //  Where clause
                // Every query requires a positive cost and a positive unit price. This keeps zero
                // out of the divisor in the per-row markup expressions.
                string mouterWhere = " WHERE (Inventory.StandardCost > 0) AND (Inventory.UnitPrice > 0) ";
                string mouterWhereGrp = " GROUP BY Inventory.PartNumber, Inventory.Description, Inventory.Barcode, Inventory.StandardCost, Inventory.UnitPrice, Inventory.WholesalePrice, Inventory.InventoryGroup, Inventory.InventoryType, "
                    + "Inventory.InventoryCategory, Codes.CodeText, Parameters.VATPercentage, Inventory.IsWholesale, Inventory.OnHandQty ";
                string mGroup = iGroup;
                string mType = iType;
                string mBrand = iBrand;
                string mWareHouse = iWareHouse;
                if (mWareHouse == "*")
                {
                    mWhere = mWhere ?? "";
                }
                else
                {
                    // Codes is joined on InventoryGroup = Codes.Code, so the warehouse is matched
                    // against the group's CodeText. The test uses iWareHouse, but the value
                    // inserted is SelectedWarehouse; both are set from the warehouse box text.
                    mWhere = mWhere + " AND " + "Codes.CodeText =  " + "'" + SqlText(SelectedWarehouse) + "' ";
                }
                if (mGroup == "*")
                {
                }
                else
                {
                    // Each specific group, type or brand adds one equality condition joined by
                    // AND. A value of "*" adds nothing.
                    mouterWhere = mouterWhere + " AND " + "Inventory.InventoryGroup = " + "'" + SqlText(mGroup) + "' ";
                }
                if (mType == "*")
                {
                }
                else
                {
                    mouterWhere = mouterWhere + " AND " + "Inventory.InventoryType = " + "'" + SqlText(mType) + "' ";
                }
                if (mBrand == "*")
                {
                }
                else
                {
                    mouterWhere = mouterWhere + " AND " + "Inventory.InventoryCategory = " + "'" + SqlText(mBrand) + "' ";
                }

                if (mWhere == "" && mouterWhere == "")
                {
                    taInventoryMarkup.Fill(dsSalesByStock.InventoryMarkup);
                }
                else
                {
                    if (mouterWhere == "")
                    {
                        mouterWhere = mWhere;
                    }
                    else
                    {
                        // Example: with group TOOLS and everything else "*", the tail is the base
                        // cost and price condition, then AND Inventory.InventoryGroup = 'TOOLS',
                        // then the GROUP BY list, then ORDER BY Inventory.PartNumber.
                        mouterWhere = mouterWhere + mWhere + mouterWhereGrp + " ORDER BY Inventory.PartNumber";
                    }
                    taInventoryMarkup.FillByWhere(dsSalesByStock.InventoryMarkup, mouterWhere);
                }
            }
            catch (Exception)
            {
                
            }
            finally
            {
                // Runs whether the fill succeeded or not. Any exception above is caught without a
                // message, and the totals are then taken over whatever rows the table holds.
                CalcTotalsALL();
            }
        }

        #region Filter

        private void cmbWarehouse_DropDownClosed(object sender, EventArgs e)
        {
            iWareHouse = cmbWarehouse.Text;
            ChangedByWH = true;
            ChangedByGroup = false;
            ChangedByType = false;
            ChangedByBrand = false;
        }

        /// <summary>
        /// Clears the dependent lists back to "*" and refills them from the top down. Each Fill
        /// method reads the text of the box above it, so groups must be filled before types, and
        /// types before brands.
        /// </summary>
        private void cmbWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedWarehouse = cmbWarehouse.Text;
            ChangedByWH = true;
            iWareHouse = cmbWarehouse.Text;

            string mySelection3 = "*";
            cmbGroup.Items.Clear();
            cmbGroup.Items.Add(mySelection3);
            cmbType.Items.Clear();
            cmbType.Items.Add(mySelection3);
            cmbBrand.Items.Clear();
            cmbBrand.Items.Add(mySelection3);
            FillGroups();
            FillTypes();
            FillBrands();
        }

        private void cmbGroup_DropDownClosed(object sender, EventArgs e)
        {
            iGroup = cmbGroup.Text;
            ChangedByWH = false;
            ChangedByGroup = true;
            ChangedByType = false;
            ChangedByBrand = false;
        }

        /// <summary>
        /// Only the type list is rebuilt here; the brand list is refreshed when the type selection
        /// changes.
        /// </summary>
        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            iGroup = cmbGroup.Text;
            FillTypes();
        }

        private void cmbType_DropDownClosed(object sender, EventArgs e)
        {
            iType = cmbType.Text;
            ChangedByWH = false;
            ChangedByGroup = false;
            ChangedByType = true;
            ChangedByBrand = false;
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            iType = cmbType.Text;
            FillBrands();
        }

        private void cmbBrand_DropDownClosed(object sender, EventArgs e)
        {
            iBrand = cmbBrand.Text;
            ChangedByWH = false;
            ChangedByGroup = false;
            ChangedByType = false;
            ChangedByBrand = true;
        }

        /// <summary>
        /// Recording the brand is enough, because no list depends on it.
        /// </summary>
        private void cmbBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            iBrand = cmbBrand.Text;
        }

        /// <summary>
        /// The grid is refreshed only here and after a pricing update. Changing the combo boxes
        /// alone does not requery.
        /// </summary>
        private void tsbtnFilter_Click(object sender, EventArgs e)
        {
            FilterInventory();
        }
        #endregion

        private void chkSelectionOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelectionOnly.Checked) { SelectionOnly = true; }
            else { SelectionOnly = false; }
            // Recalculates at once, so the labels switch between whole-result and selection totals
            // without waiting for the selection to change.
            CalcTotalsALL();
        }

        private void dgvMarkUp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, which is ignored. Column 0 is the PartNumber
            // button column, and clicking it opens that item's inventory view.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0) // Part Number
                {
                    string cPart = dgvMarkUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    clsFormView.ViewInventory(cPart);
                }               
            }
        }

        /// <summary>
        /// Produces cost-weighted averages from sums rather than averaging each row's percentage.
        /// Example: costs 100 and 50 with retail prices 171 and 85.5 at VAT 14 give 256.5 / 1.14 =
        /// 225, so (225 - 150) / 150 * 100 = 50.00. If only the first row has a wholesale price of
        /// 130, the wholesale cost is 100 and the wholesale markup is 30.00.
        /// </summary>
        private void CalcTotalsALL()
        {
            if (!SelectionOnly)
            {
                // With no rows, the labels keep their previous text.
                if (dsSalesByStock.InventoryMarkup.Rows.Count > 0)
                {
                    TotalCost = 0;
                    TotalRSelling = 0;
                    TotalWSSelling = 0;
                    double TotalWSCost = 0;
                    foreach (DataRow nRow in dsSalesByStock.InventoryMarkup.Rows)
                    {
                        double aPCost = Convert.ToDouble(nRow.ItemArray[3]);
                        double aPRetail = Convert.ToDouble(nRow.ItemArray[4]);
                        double aPWSale = Convert.ToDouble(nRow.ItemArray[5]);
                        // Wholesale markup is measured only against the cost of items that have a
                        // wholesale price, so items sold retail-only do not lower it.
                        if (aPWSale > 0) { TotalWSCost += aPCost; }

                        TotalCost += aPCost;
                        TotalRSelling += aPRetail;
                        TotalWSSelling += aPWSale;
                    }

                    double AvgRetMU = Math.Round(((TotalRSelling / ((VAT / 100) + 1)) - TotalCost) / TotalCost * 100, 2);

                    double AvgWSMU = 0;
                    // Guards the division. When no fetched item has a wholesale price, the label
                    // shows 0.00.
                    if (TotalWSSelling > 0)
                    { AvgWSMU = Math.Round(((TotalWSSelling - TotalWSCost) / TotalWSCost * 100), 2); }


                    lblRMUP.Text = Math.Round(AvgRetMU, 2).ToString("N2");
                    lblWSMUP.Text = Math.Round(AvgWSMU, 2).ToString("N2");
                }
            }
            else
            {
                TotalCost = 0;
                TotalRSelling = 0;
                TotalWSSelling = 0;
                double TotalWSCost = 0;
                // Grid column order differs from the table's column order. Here cost is cell 3,
                // unit price is cell 4 and wholesale price is cell 6, because the RMUP column sits
                // in cell 5.
                foreach (DataGridViewRow nRow in dgvMarkUp.SelectedRows)
                {
                    if (nRow.Selected)
                    {
                        double aPCost = Convert.ToDouble(nRow.Cells[3].Value.ToString());
                        double aPRetail = Convert.ToDouble(nRow.Cells[4].Value.ToString());
                        double aPWSale = Convert.ToDouble(nRow.Cells[6].Value.ToString());
                        if (aPWSale > 0) { TotalWSCost += aPCost; }

                        TotalCost += aPCost;
                        TotalRSelling += aPRetail;
                        TotalWSSelling += aPWSale;
                    }

                    // Recomputed and written to the labels after each selected row. The labels end
                    // up holding the totals over every selected row; with nothing selected they
                    // keep their previous text.
                    double AvgRetMU = Math.Round(((TotalRSelling / ((VAT / 100) + 1)) - TotalCost) / TotalCost * 100, 2);

                    double AvgWSMU = 0;
                    if (TotalWSSelling > 0)
                    { AvgWSMU = Math.Round(((TotalWSSelling - TotalWSCost) / TotalWSCost * 100), 2); }


                    lblRMUP.Text = Math.Round(AvgRetMU, 2).ToString("N2");
                    lblWSMUP.Text = Math.Round(AvgWSMU, 2).ToString("N2");
                }
            }
        }

        /// <summary>
        /// In whole-result mode the totals do not depend on the selection, so nothing is
        /// recalculated.
        /// </summary>
        private void dgvMarkUp_SelectionChanged(object sender, EventArgs e)
        {
            if (SelectionOnly)
            { CalcTotalsALL(); }
        }

        /// <summary>
        /// Binds the report to the whole dsSalesByStock dataset and passes the filter caption, for
        /// example "Filter - * - TOOLS - * - *", plus the Internal option.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            Reports.StockMarkup rpt = new Reports.StockMarkup();

            rpt.SetDataSource(dsSalesByStock);
            rpt.SetParameterValue("SelectedDD", "Filter - " + iWareHouse + " - " + iGroup + " - " + iType + " - " + iBrand);
            rpt.SetParameterValue("IsInternal", optInternal.Checked);
            // Group, type and brand headers are always suppressed first; each checkbox only
            // decides whether the matching footer is shown.
            if (chkGroup.Checked)
            {
                rpt.GroupHeader.SectionFormat.EnableSuppress = true;
                rpt.GroupFooter.SectionFormat.EnableSuppress = false;
            }
            else
            {
                rpt.GroupHeader.SectionFormat.EnableSuppress = true;
                rpt.GroupFooter.SectionFormat.EnableSuppress = true;
            }

            if (chkType.Checked)
            {
                rpt.TypeHeader.SectionFormat.EnableSuppress = true;
                rpt.TypeFooter.SectionFormat.EnableSuppress = false;
            }
            else
            {
                rpt.TypeHeader.SectionFormat.EnableSuppress = true;
                rpt.TypeFooter.SectionFormat.EnableSuppress = true;
            }

            if (chkBrand.Checked)
            {
                rpt.BrandHeader.SectionFormat.EnableSuppress = true;
                rpt.BrandFooter.SectionFormat.EnableSuppress = false;
            }
            else
            {
                rpt.BrandHeader.SectionFormat.EnableSuppress = true;
                rpt.BrandFooter.SectionFormat.EnableSuppress = true;
            }

            // Runs after the brand block, so the brand header follows the Detail checkbox, not the
            // Brand one. The header is shown only when details are shown.
            if (chkDetail.Checked)
            {
                rpt.FieldDescription.SectionFormat.EnableSuppress = false;
                rpt.Details.SectionFormat.EnableSuppress = false;
                rpt.BrandHeader.SectionFormat.EnableSuppress = false;
            }
            else
            {
                rpt.FieldDescription.SectionFormat.EnableSuppress = true;
                rpt.Details.SectionFormat.EnableSuppress = true;
                rpt.BrandHeader.SectionFormat.EnableSuppress = true;
            }

            // The preview opens modeless at zoom 1, so this form stays usable while the report is
            // open.
            Form fo = new melvinix.frmPreview();
            (fo as melvinix.frmPreview).crView.ReportSource = rpt;
            (fo as melvinix.frmPreview).crView.Zoom(1);
            fo.Text = "Stock Markup Report";
            fo.TopMost = false;
            fo.StartPosition = FormStartPosition.CenterScreen;
            fo.FormBorderStyle = FormBorderStyle.FixedDialog;
            fo.BringToFront();
            fo.Show();
        }

        /// <summary>
        /// After a Yes, stores the Markup % value as each selected item's default margin. It then
        /// reads the item's new selling price, writes that price back, and refreshes the grid and
        /// totals with FilterInventory.
        /// </summary>
        private void btnUpdatePricing_Click(object sender, EventArgs e)
        {
            DialogResult mConfirm = KryptonMessageBox.Show("Continue to Update the Selling Price?", "Confirmation",
                 MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (mConfirm == DialogResult.Yes)
            {
                foreach (DataGridViewRow nRow in dgvMarkUp.SelectedRows)
                {
                    // nudDiscount allows -50 to 300 in steps of 0.5 with two decimal places, so
                    // negative margins can be applied.
                    double aDis = Convert.ToDouble(nudDiscount.Value);
                    if (nRow.Selected)
                    {
                        string aPNo = nRow.Cells[0].Value.ToString();
                        double aPCost = Convert.ToDouble(nRow.Cells[3].Value.ToString());
                        // The margin is stored before the new selling price is read, and the price
                        // that is then read is the one written back.
                        MelvinixDataLib.InventoryDL.UpdateInventoryDefaultMargin(aPNo, aDis);
                        double aPSelling = MelvinixDataLib.InventoryDL.GetInventoryNewSelling(aPNo);
                        MelvinixDataLib.InventoryDL.UpdateInventorySelling(aPNo, aPSelling);
                    }
                }
                FilterInventory();
            }
        }
    }
}
