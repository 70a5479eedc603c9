/*
 * Builds a twelve-month stock movement report. The toolbar combos narrow the report by warehouse,
 * group, type and brand, and the date pickers keep a From–To span of about a year. Changing the
 * warehouse cascades through FillGroups, FillTypes and FillBrands, each rebuilding its combo from
 * a table adapter and then putting the previous choice back. The chosen texts are kept in
 * iWareHouse, iGroup, iType and iBrand. btnOK_Click runs the three filter methods, which load
 * sales, credit and goods-received rows into dsSalesByStock, and FillDataTable then folds those
 * rows into one dtStockMovement row per part number, with twelve month slots for each source.
 * Print and Preview reuse the report last placed in crView over the same dataset, so they show the
 * last OK rather than the current combo choices.
 */
using FeroxDataLib;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using ferox;
using VeldeVex.Reports;

namespace VeldeVex
{
    public partial class frmStockMovement : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// All controls, adapters and binding sources come from InitializeComponent; no data is
        /// loaded until the Load event runs frmStockMovement_Load.
        /// </summary>
        public frmStockMovement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted literal: 12'A becomes
        /// 12''A, and null passes through as null. It serves both the SQL conditions sent to
        /// FillByWhere and the DataTable.Select expressions in FillDataTable, and both read '' as
        /// one quote.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmStockMovement_Load(object sender, EventArgs e)
        {
            // Copies the session's role flags and default warehouse from PubClass into fields on
            // this form.
            IsSupervisor = PubClass.IsSupervisor;
            IsMaster = PubClass.IsMaster;
            DefaultWarehouse = PubClass.PMyDefaultWH;
            // The combos are filled before the dates are set. Adding items does not select one, so
            // no SelectedIndexChanged cascade runs here, and each combo keeps its designer text *.
            LoadSBySWH();

            // The default span starts at the period returned by Parameters.GetFirstPeriodThis and
            // covers twelve months: a first period in March 2012 gives From in March 2012 and To
            // in February 2013, eleven months on.
            DateTime firstDateTime = FeroxDataLib.Parameters.GetFirstPeriodThis();
            int month = firstDateTime.Month;

            // Setting Value in code does not raise CloseUp, so the span checks in the two CloseUp
            // handlers do not run here; the eleven-month offset keeps the default inside them
            // anyway.
            dtpDateFrom.Value = FeroxDataLib.General.GetFirstDayOfMonth(firstDateTime);
            dtpDateTo.Value = FeroxDataLib.General.GetTheLastDayOfMonth(firstDateTime.AddMonths(11));
        }

        /// <summary>
        /// Fills the four toolbar combos with unfiltered lists for the first display. Once a
        /// warehouse is picked, the cascade in FillGroups, FillTypes and FillBrands takes over.
        /// </summary>
        private void LoadSBySWH()
        {
            cmbWarehouse.Items.Clear();
            // Each combo gets * first, meaning no filter, followed by the first column of every
            // row its adapter returns, in the adapter's row order.
            object allWHItemText = "*";
            cmbWarehouse.Items.Add(allWHItemText);
            // Warehouse names come from dsMain, not dsSalesByStock, so they are not part of the
            // dataset handed to the report.
            taWareHouseList.Fill(this.dsMain.WareHouseList);
            foreach (DataRow itemrow in this.dsMain.WareHouseList.Rows)
            {
                string WarehouseText = itemrow.ItemArray[0].ToString();
                cmbWarehouse.Items.Add(WarehouseText);
            }

            cmbGroup.Items.Add(allWHItemText);
            // This first load lists groups from CodesGroup for every warehouse, where FillGroups
            // narrows them once a warehouse is chosen; the type and brand lists below are likewise
            // unfiltered.
            taCodesGroup.Fill(this.dsSalesByStock.CodesGroup);
            foreach (DataRow itemrow in this.dsSalesByStock.CodesGroup.Rows)
            {
                string GroupText = itemrow.ItemArray[0].ToString();
                cmbGroup.Items.Add(GroupText);
            }

            cmbType.Items.Add(allWHItemText);
            taWHTypeList.Fill(this.dsSalesByStock.WHTypeList);
            foreach (DataRow itemrow in this.dsSalesByStock.WHTypeList.Rows)
            {
                string TypesText = itemrow.ItemArray[0].ToString();
                cmbType.Items.Add(TypesText);
            }

            cmbBrand.Items.Add(allWHItemText);
            taInvBrandList.Fill(this.dsSalesByStock.InvBrandList);
            foreach (DataRow itemrow in this.dsSalesByStock.InvBrandList.Rows)
            {
                string BrandsText = itemrow.ItemArray[0].ToString();
                cmbBrand.Items.Add(BrandsText);
            }
        }

        /// <summary>
        /// Rebuilds the group list for the warehouse now shown in cmbWarehouse. With * it lists
        /// every group from CodesGroup; with any other name it lists only the groups GroupWarehouse
        /// returns for that warehouse.
        /// </summary>
        private void FillGroups()
        {
            cmbGroup.Items.Clear();
            SelectedWarehouse = cmbWarehouse.Text;
            if (SelectedWarehouse == "*")
            {
                object allWHItemText = "*";
                cmbGroup.Items.Add(allWHItemText);
                taCodesGroup.Fill(this.dsSalesByStock.CodesGroup);
                foreach (DataRow itemrow in this.dsSalesByStock.CodesGroup.Rows)
                {
                    string GroupText = itemrow.ItemArray[0].ToString();
                    cmbGroup.Items.Add(GroupText);
                }
                // Puts the last chosen group back. When that text matches a list item the combo
                // selects it, which can raise cmbGroup_SelectedIndexChanged and run FillTypes
                // before this method returns. When the group is not in the new list, the text
                // stays but no item is selected.
                cmbGroup.Text = iGroup;
                // ItemGroupList is refilled to match: for every warehouse here, and for the chosen
                // one in the else branch. It sits in dsSalesByStock, the dataset the report is
                // bound to.
                taItemGroupList.Fill(this.dsSalesByStock.ItemGroupList);
                
            }
            else
            {
                object allWHItemText = "*";
                cmbGroup.Items.Add(allWHItemText);
                taGroupWarehouse.FillByWareHouse(this.dsSalesByStock.GroupWarehouse, SelectedWarehouse);
                foreach (DataRow itemrow in this.dsSalesByStock.GroupWarehouse.Rows)
                {
                    string GroupText = itemrow.ItemArray[0].ToString();
                    cmbGroup.Items.Add(GroupText);
                }
                cmbGroup.Text = iGroup;
                taItemGroupList.FillByWH(this.dsSalesByStock.ItemGroupList, SelectedWarehouse);
          
            }
            
            // Records what the combo shows after the refill, which is iGroup whenever it was
            // restored above.
            LastSelectedGroup = cmbGroup.Text;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the type list from the group now in cmbGroup. With * it lists all types from
        /// WHTypeList; with a named group it lists the types CodeLinksGT links to that group. The
        /// warehouse does not narrow this list; it only drives the ItemTypeList fill at the end.
        /// </summary>
        private void FillTypes()
        {
            Cursor.Current = Cursors.WaitCursor;
            cmbType.Items.Clear();
            SelectedWarehouse = cmbWarehouse.Text;
            SelectedGroup = cmbGroup.Text;
            if (SelectedGroup == "*")
            {
                object allWHItemText = "*";
                cmbType.Items.Add(allWHItemText);
                taWHTypeList.Fill(this.dsSalesByStock.WHTypeList);
                foreach (DataRow itemrow in this.dsSalesByStock.WHTypeList.Rows)
                {
                    string TypesText = itemrow.ItemArray[0].ToString();
                    cmbType.Items.Add(TypesText);
                }
                // Restoring iType can select an item and so raise cmbType_SelectedIndexChanged,
                // which runs FillBrands.
                cmbType.Text = iType;
            }
            else
            {
                object allWHItemText = "*";
                cmbType.Items.Add(allWHItemText);
                taCodeLinksGT.FillByGroup(this.dsSalesByStock.CodeLinksGT, SelectedGroup);
                foreach (DataRow itemrow in this.dsSalesByStock.CodeLinksGT.Rows)
                {
                    string TypesText = itemrow.ItemArray[0].ToString();
                    cmbType.Items.Add(TypesText);
                }
                cmbType.Text = iType;
            }
            LastSelectedType = cmbType.Text;
            // ItemTypeList is always filled by warehouse, so with all warehouses chosen the
            // adapter receives the text * itself.
            taItemTypeList.FillByWareHouse(this.dsSalesByStock.ItemTypeList, SelectedWarehouse);
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the brand list from the type and group now shown, and from the warehouse. With
        /// a type chosen, the list holds the brands CodeLinksTB returns for that type. With type *
        /// it covers the chosen group within the chosen warehouse, or every brand when the group is
        /// * too.
        /// </summary>
        private void FillBrands()
        {
            Cursor.Current = Cursors.WaitCursor;
            SelectedWarehouse = cmbWarehouse.Text;
            cmbBrand.Items.Clear();
            // iBrand takes whatever text cmbBrand shows after the clear, and that value is written
            // back at the end of each branch once the list is rebuilt.
            iBrand = cmbBrand.Text;
            SelectedType = cmbType.Text;
            SelectedGroup = cmbGroup.Text;
            if (SelectedType == "*")
            {
                object allWHItemText = "*";
                cmbBrand.Items.Add(allWHItemText);
                // With a group chosen but no type, FillByGroupWH receives the group and the
                // warehouse text, and that warehouse text can be * itself.
                if (SelectedGroup != "*")
                {
                    taInvBrandList.FillByGroupWH(this.dsSalesByStock.InvBrandList, SelectedGroup, SelectedWarehouse);
                    foreach (DataRow itemrow in this.dsSalesByStock.InvBrandList.Rows)
                    {
                        string BrandsText = itemrow.ItemArray[0].ToString();
                        cmbBrand.Items.Add(BrandsText);
                    }
                }
                else
                {
                    taInvBrandList.Fill(this.dsSalesByStock.InvBrandList);
                    foreach (DataRow itemrow in this.dsSalesByStock.InvBrandList.Rows)
                    {
                        string BrandsText = itemrow.ItemArray[0].ToString();
                        cmbBrand.Items.Add(BrandsText);
                    }
                }
                cmbBrand.Text = iBrand;
            }
            else
            {
                object BrandsText = "*";
                cmbBrand.Items.Add(BrandsText);
                // In this branch the list depends on the type alone; the group and warehouse do
                // not narrow it.
                taCodeLinksTB.FillByBrand(this.dsSalesByStock.CodeLinksTB, SelectedType);
                foreach (DataRow itemrow in this.dsSalesByStock.CodeLinksTB.Rows)
                {
                    string BrandsTextFinal = itemrow.ItemArray[0].ToString();
                    cmbBrand.Items.Add(BrandsTextFinal);
                }
                cmbBrand.Text = iBrand;
            }
            LastSelectedBrand = cmbBrand.Text;
            Cursor.Current = Cursors.Default;
        }

        private void cmbWarehouse_DropDownClosed(object sender, EventArgs e)
        {
            // Closing the drop-down copies its text into iWareHouse, the value the three filter
            // methods compare with * to decide whether to add a warehouse condition.
            iWareHouse = cmbWarehouse.Text;

            ChangedByWH = true;
            ChangedByGroup = false;
            ChangedByType = false;
            ChangedByBrand = false;
        }

        /// <summary>
        /// A new warehouse first resets each list under it to just *, then refills the lists
        /// top-down. The order matters: FillTypes reads cmbGroup, and FillBrands reads cmbGroup and
        /// cmbType, so each must run after the combos it depends on are rebuilt.
        /// </summary>
        private void cmbWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedWarehouse is the name the filters put into the warehouse condition, while
            // iWareHouse decides whether that condition is added at all; both are set here from
            // the same text.
            SelectedWarehouse = cmbWarehouse.Text;
            ChangedByWH = true;
            iWareHouse = cmbWarehouse.Text;
            object allWHItemText = "*";
            cmbGroup.Items.Clear();
            cmbGroup.Items.Add(allWHItemText);
            cmbType.Items.Clear();
            cmbType.Items.Add(allWHItemText);
            cmbBrand.Items.Clear();
            cmbBrand.Items.Add(allWHItemText);

            FillGroups();
            FillTypes();
            FillBrands();
          
        }

        private void cmbGroup_DropDownClosed(object sender, EventArgs e)
        {
            // The chosen group goes into iGroup, which the filters use and which FillTypes and
            // FillGroups restore after a rebuild.
            iGroup = cmbGroup.Text;
            ChangedByWH = false;
            ChangedByGroup = true;
            ChangedByType = false;
            ChangedByBrand = false;
        }

        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new group rebuilds only the type list here. The brand list follows when FillTypes
            // ends up selecting a type, through cmbType_SelectedIndexChanged.
            iGroup = cmbGroup.Text;
            FillTypes();

            if (ChangedByGroup)
            {
            }
        }

        private void cmbType_DropDownClosed(object sender, EventArgs e)
        {
            // Stores the type for the filters and for FillTypes to restore on the next rebuild.
            iType = cmbType.Text;
            ChangedByWH = false;
            ChangedByGroup = false;
            ChangedByType = true;
            ChangedByBrand = false;
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new type narrows the brand list through FillBrands.
            iType = cmbType.Text;
            FillBrands();

            if (ChangedByType)
            {
            }
        }

        private void cmbBrand_DropDownClosed(object sender, EventArgs e)
        {
            // Stores the brand for the filters and for the report's filter line.
            iBrand = cmbBrand.Text;
            ChangedByWH = false;
            ChangedByGroup = false;
            ChangedByType = false;
            ChangedByBrand = true;
        }

        private void cmbBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only records the brand; no other list depends on it.
            iBrand = cmbBrand.Text;
            if (ChangedByBrand)
            {
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // All three loads finish before FillDataTable runs. It reads StockMovementSales,
            // StockMovementCredit and StockMovementGRV as they stand and rebuilds the report from
            // them.
            FilterSales();
            FilterCredits();
            FilterGRV();
            FillDataTable();
        }

        /// <summary>
        /// Loads StockMovementSales for the chosen months and filters, replacing its SELECT text
        /// before each fill. Any exception is caught and shown, and btnOK_Click goes on to
        /// FillDataTable either way.
        /// </summary>
        private void FilterSales()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Only the date parts are used. After the CloseUp handlers these are normally the
                // first day of From's month and the last day of To's month.
                DateTime DateFrom = dtpDateFrom.Value.Date;
                DateTime DateTo = dtpDateTo.Value.Date;

                // FillDataTable reads this column list by position: 0 year, 1 month, 2 part
                // number, 3 description, 4 barcode, 5 quantity and 14 warehouse. Reordering the
                // list means changing those indexes too.
                taStockMovementSales.SelectCommand[0].CommandText = "SELECT RYEAR, RMonth, PartNumber, Description, Barcode, SumOfQuantity, Cost, Selling, InventoryGroup, InventoryType, InventoryCategory, NonStockItem, UnitPrice, IsWholesale, Warehouse FROM  StockMovementSales ";

                string WHere = "";
                // Each view row carries only a year and a month, so the condition rebuilds the
                // first of that month using SQL Server style 103 (dd/mm/yyyy) and tests it against
                // the range. With From 1 March 2012 and To 28 February 2013, a row with RYEAR 2012
                // and RMonth 5 becomes '01/5/2012', that is 1 May 2012, and is kept. The invariant
                // culture keeps slashes in the dates whatever the local date separator is.
                string filtertext = " (CONVERT(DATETIME, '01/' + CONVERT(NVARCHAR, RMonth) + '/' + CONVERT(NVARCHAR, RYEAR), 103) BETWEEN CONVERT(DATETIME,'" + DateFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "', 103) AND CONVERT(DATETIME, '" + DateTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "', 103)) ";
    

                // A filter value of * adds nothing. Any other value adds an equality test on the
                // matching view column, with its quotes doubled by EscapeQuotes.
                string GroupCode = iGroup;
                string TypeCode = iType;
                string BrandCode = iBrand;
                string WariehouseCode = iWareHouse;

                switch (WariehouseCode)
                {
                    case "*":
                        break;
                    default:
                        // The warehouse test is kept apart in WHere and joined after the other
                        // conditions, so it always comes after the date, group, type and brand
                        // tests.
                        WHere = WHere + " AND Warehouse =  " + "'" + EscapeQuotes(SelectedWarehouse) + "'" + " ";
                        break;
                }
                switch (GroupCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryGroup = " + "'" + EscapeQuotes(GroupCode) + "'" + " ";
                        break;
                }
                switch (TypeCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryType = " + "'" + EscapeQuotes(TypeCode) + "'" + " ";
                        break;
                }
                switch (BrandCode)
                {
                    case "*":
                        break;
                    default:
                        // Brand choices are tested against InventoryCategory, just as group and
                        // type are tested against InventoryGroup and InventoryType.
                        filtertext = filtertext + " AND InventoryCategory = " + "'" + EscapeQuotes(BrandCode) + "'" + " ";
                        break;
                }


                if (WHere == "" && filtertext == "")
                {
                    taStockMovementSales.Fill(this.dsSalesByStock.StockMovementSales);
                }
                else
                {
                    if (filtertext == "")
                    {
                  
                            filtertext = WHere; 
                    }
                    else
                    {
                        // For example, the combined condition is the date test, then AND
                        // InventoryGroup = 'A1', then AND Warehouse = 'WH1', passed whole to
                        // FillByWhere.
                        filtertext = filtertext + WHere;
                    }
                    taStockMovementSales.FillByWhere(this.dsSalesByStock.StockMovementSales, filtertext);

                }

            }
            catch (Exception ex)
            {
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(ex.Message, "Stock Movement", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same filtering as FilterSales, run against StockMovementCredit, whose column list has
        /// Total where the sales list has Selling. Exceptions are shown the same way.
        /// </summary>
        private void FilterCredits()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DateTime DateFrom = dtpDateFrom.Value.Date;
                DateTime DateTo = dtpDateTo.Value.Date;

                // FillDataTable reads the same positions as for sales: 0 year, 1 month, 2 part
                // number, 3 description, 4 barcode, 5 quantity and 14 warehouse. Total takes the
                // place of Selling, so the warehouse stays at 14.
                taStockMovementCredit.SelectCommand[0].CommandText = "SELECT RYEAR, RMonth, PartNumber, Description, Barcode, SumOfQuantity, Cost, Total, InventoryGroup, InventoryType, InventoryCategory, NonStockItem, UnitPrice, IsWholeSale, Warehouse FROM StockMovementCredit ";

                string WHere = "";
                // Uses the same month-start test as FilterSales, so a credit row counts when the
                // first of its month falls inside the picked range.
                string filtertext = " (CONVERT(DATETIME, '01/' + CONVERT(NVARCHAR, RMonth) + '/' + CONVERT(NVARCHAR, RYEAR), 103) BETWEEN CONVERT(DATETIME,'" + DateFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "', 103) AND CONVERT(DATETIME, '" + DateTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "', 103)) ";

                string GroupCode = iGroup;
                string TypeCode = iType;
                string BrandCode = iBrand;
                string WariehouseCode = iWareHouse;

                switch (WariehouseCode)
                {
                    case "*":
                        break;
                    default:
                        // As in FilterSales, whether this test is added depends on iWareHouse, and
                        // the name it tests comes from SelectedWarehouse.
                        WHere = WHere + " AND Warehouse =  " + "'" + EscapeQuotes(SelectedWarehouse) + "'" + " ";
                        break;
                }
                switch (GroupCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryGroup = " + "'" + EscapeQuotes(GroupCode) + "'" + " ";
                        break;
                }
                switch (TypeCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryType = " + "'" + EscapeQuotes(TypeCode) + "'" + " ";
                        break;
                }
                switch (BrandCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryCategory = " + "'" + EscapeQuotes(BrandCode) + "'" + " ";
                        break;
                }


                if (WHere == "" && filtertext == "")
                {
                    taStockMovementCredit.Fill(this.dsSalesByStock.StockMovementCredit);
                }
                else
                {
                    if (filtertext == "")
                    {

                        filtertext = WHere;
                    }
                    else
                    {
                        filtertext = filtertext + WHere;
                    }
                    // Credits land in StockMovementCredit, which FillDataTable reads in its second
                    // pass.
                    taStockMovementCredit.FillByWhere(this.dsSalesByStock.StockMovementCredit, filtertext);

                }

            }
            catch (Exception ex)
            {
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(ex.Message, "Stock Movement", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FilterGRV()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DateTime DateFrom = dtpDateFrom.Value.Date;
                DateTime DateTo = dtpDateTo.Value.Date;

                // This list has no Selling, Total or IsWholesale column, so it holds thirteen
                // columns and the warehouse sits at position 12. FillDataTable's goods-received
                // pass reads the warehouse there.
                taStockMovementGRV.SelectCommand[0].CommandText = "SELECT RYEAR, RMonth, PartNumber, Description, Barcode, SumOfQuantity, Cost, InventoryGroup, InventoryType, InventoryCategory, NonStockItem, UnitPrice, Warehouse FROM StockMovementGRV ";

                string WHere = "";
                // Uses the same month-start range test as the sales and credit loads.
                string filtertext = " (CONVERT(DATETIME, '01/' + CONVERT(NVARCHAR, RMonth) + '/' + CONVERT(NVARCHAR, RYEAR), 103) BETWEEN CONVERT(DATETIME,'" + DateFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "', 103) AND CONVERT(DATETIME, '" + DateTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "', 103)) ";
       

                string GroupCode = iGroup;
                string TypeCode = iType;
                string BrandCode = iBrand;
                string WariehouseCode = iWareHouse;

                switch (WariehouseCode)
                {
                    case "*":
                        break;
                    default:
                        WHere = WHere + " AND Warehouse =  " + "'" + EscapeQuotes(SelectedWarehouse) + "'" + " ";
                        break;
                }
                switch (GroupCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryGroup = " + "'" + EscapeQuotes(GroupCode) + "'" + " ";
                        break;
                }
                switch (TypeCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryType = " + "'" + EscapeQuotes(TypeCode) + "'" + " ";
                        break;
                }
                switch (BrandCode)
                {
                    case "*":
                        break;
                    default:
                        filtertext = filtertext + " AND InventoryCategory = " + "'" + EscapeQuotes(BrandCode) + "'" + " ";
                        break;
                }


                if (WHere == "" && filtertext == "")
                {
                    taStockMovementGRV.Fill(this.dsSalesByStock.StockMovementGRV);
                }
                else
                {
                    if (filtertext == "")
                    {

                        filtertext = WHere;
                    }
                    else
                    {
                        filtertext = filtertext + WHere;
                    }
                    // Goods-received rows land in StockMovementGRV for FillDataTable's third pass.
                    taStockMovementGRV.FillByWhere(this.dsSalesByStock.StockMovementGRV, filtertext);

                }



            }
            catch (Exception ex)
            {
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(ex.Message, "Stock Movement", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Merges the three loaded tables into dtStockMovement, one row per part number, then
        /// builds a fresh StockMovement report over dsSalesByStock. Each source row goes into one
        /// of twelve month slots chosen by its year and month: sales go to S1–S12, credits to
        /// C1–C12 and goods received to G1–G12.
        /// </summary>
        private void FillDataTable()
        {
           
            DateTime firstDateTime = dtpDateFrom.Value;
            // Both arrays are built from the From date alone. The captions become report
            // parameters YM1 to YM12, so the array must hold at least twelve entries or the
            // parameter calls below throw.
            string[] m_asMonthParams = FeroxDataLib.General.GetMonthNamesYear(firstDateTime);
           
            // A row's slot is its key's position in arrMonthYear, from 0 to 11. A year and month
            // not present in the array gives -1 and no slot.
            string[] arrMonthYear = FeroxDataLib.General.GetYearMonthArray(firstDateTime);
 
            // The table is emptied first because later rows are matched and summed by part number.
            // Without this, a second OK would add the new quantities on top of the old ones.
            dsSalesByStock.dtStockMovement.Clear();

            DataRow row1 = null;

            foreach (DataRow dr in this.dsSalesByStock.StockMovementSales)
            {
                // Positions follow the column list set in FilterSales: 0 year, 1 month, 2 part
                // number, 3 description, 4 barcode and 5 quantity.
                int iYear = Convert.ToInt32(dr.ItemArray[0]);
                int iMonth = Convert.ToInt32(dr.ItemArray[1]);
                string PartNumber = dr.ItemArray[2].ToString();
                string Description = dr.ItemArray[3].ToString();
                string Barcode = dr.ItemArray[4].ToString();
                int sQty = Convert.ToInt32(dr.ItemArray[5]);

                // The group, type and brand shown on the report come from InventoryDL for the
                // part, not from the view's InventoryGroup, InventoryType and InventoryCategory
                // columns that the filters test.
                string InvGroup = InventoryDL.GetInventoryItemGroup(PartNumber);
                string InvType = InventoryDL.GetInventoryItemType(PartNumber);
                string InvBrand = InventoryDL.GetInventoryItemBrand(PartNumber);
                string WH = dr.ItemArray[14].ToString();
                // On-hand quantity is looked up for the part in this row's warehouse.
                int OHQty = Convert.ToInt32(InventoryDL.GetInventoryWHOHQty(PartNumber, WH, null));
                
                // The key is the year followed by the month with no padding, so 2012 and 5 give
                // 20125, and a row only gets a slot when arrMonthYear holds that exact text. For
                // example, if arrMonthYear starts at 20123, then 20125 is at index 2.
                int MyIndex = Array.IndexOf(arrMonthYear, iYear.ToString().Trim() + iMonth.ToString().Trim());

                
                DataRow[] foundRows;

                // Rows are matched on part number alone. The same part in two warehouses therefore
                // shares one row, which keeps the warehouse and on-hand quantity of the source row
                // that created it.
                foundRows = this.dsSalesByStock.Tables["dtStockMovement"].Select(
                "PartNumber = '" + EscapeQuotes(PartNumber) + "'");

                // An existing row is updated by column position, 8 to 19 for slots 0 to 11, while
                // a new row below is filled by name, S1 to S12. Both depend on the dtStockMovement
                // layout, so a change to its columns must keep the two in step.
                if (foundRows.Length != 0)
                {
                    switch (MyIndex)
                    {
                        case 0:
                            foundRows[0].SetField(8, Convert.ToInt32(foundRows[0].ItemArray[8]) + sQty);
                            break;
                        case 1:
                            foundRows[0].SetField(9, Convert.ToInt32(foundRows[0].ItemArray[9]) + sQty);
                            break;
                        case 2:
                            foundRows[0].SetField(10, Convert.ToInt32(foundRows[0].ItemArray[10]) + sQty);
                            break;
                        case 3:
                            foundRows[0].SetField(11, Convert.ToInt32(foundRows[0].ItemArray[11]) + sQty);
                            break;
                        case 4:
                            foundRows[0].SetField(12, Convert.ToInt32(foundRows[0].ItemArray[12]) + sQty);
                            break;
                        case 5:
                            foundRows[0].SetField(13, Convert.ToInt32(foundRows[0].ItemArray[13]) + sQty);
                            break;
                        case 6:
                            foundRows[0].SetField(14, Convert.ToInt32(foundRows[0].ItemArray[14]) + sQty);
                            break;
                        case 7:
                            foundRows[0].SetField(15, Convert.ToInt32(foundRows[0].ItemArray[15]) + sQty);
                            break;
                        case 8:
                            foundRows[0].SetField(16, Convert.ToInt32(foundRows[0].ItemArray[16]) + sQty);
                            break;
                        case 9:
                            foundRows[0].SetField(17, Convert.ToInt32(foundRows[0].ItemArray[17]) + sQty);
                            break;
                        case 10:
                            foundRows[0].SetField(18, Convert.ToInt32(foundRows[0].ItemArray[18]) + sQty);
                            break;
                        case 11:
                            foundRows[0].SetField(19, Convert.ToInt32(foundRows[0].ItemArray[19]) + sQty);
                            break;
                        // A year and month outside arrMonthYear, index -1, adds nothing to an
                        // existing row.
                        default:
                            break;
                    }
                }
                else
                {
                    // A new row takes its description, barcode, on-hand quantity and warehouse
                    // from the first source row seen for the part. Month slots not set here keep
                    // the default the table gives a new row.
                    row1 = this.dsSalesByStock.dtStockMovement.NewRow();
                    
                    
                    row1["PartNumber"] = PartNumber;
                    row1["Description"] = Description;
                    row1["Barcode"] = Barcode;
                    row1["InventoryGroup"] = InvGroup;
                    row1["InventoryType"] = InvType;
                    row1["InventoryCategory"] = InvBrand;
                    row1["OHQty"] = OHQty;
                    row1["Warehouse"] = WH;
                              
                    // Index -1 still adds the row, with its descriptive columns but no month
                    // quantity.
                    switch (MyIndex)
                    {
                        case 0:
                            row1["S1"] = sQty;
                            break;
                        case 1:
                            row1["S2"] =  sQty;
                            break;
                        case 2:
                            row1["S3"] = sQty;
                            break;
                        case 3:
                            row1["S4"] =  sQty;
                            break;
                        case 4:
                            row1["S5"] =  sQty;
                            break;
                        case 5:
                            row1["S6"] =  sQty;
                            break;
                        case 6:
                            row1["S7"] = sQty;
                            break;
                        case 7:
                            row1["S8"] =  sQty;
                            break;
                        case 8:
                            row1["S9"] =  sQty;
                            break;
                        case 9:
                            row1["S10"] =  sQty;
                            break;
                        case 10:
                            row1["S11"] =  sQty;
                            break;
                        case 11:
                            row1["S12"] =  sQty;
                            break;
                        default:
                            break;
                    }

                    // Later rows for the same part, from any of the three passes, now find this
                    // row through Select and add into it.
                    this.dsSalesByStock.dtStockMovement.Rows.Add(row1);
                }

            }


            // ADD data from credits
            foreach (DataRow dr in this.dsSalesByStock.StockMovementCredit)
            {
                // Credits go through the same merge as sales; only the target columns differ,
                // ordinals 20 to 31 for an existing row and C1 to C12 for a new one.
                int iYear = Convert.ToInt32(dr.ItemArray[0]);
                int iMonth = Convert.ToInt32(dr.ItemArray[1]);
                string PartNumber = dr.ItemArray[2].ToString();
                string Description = dr.ItemArray[3].ToString();
                string Barcode = dr.ItemArray[4].ToString();
                int sQty = Convert.ToInt32(dr.ItemArray[5]);

                string InvGroup = InventoryDL.GetInventoryItemGroup(PartNumber);
                string InvType = InventoryDL.GetInventoryItemType(PartNumber);
                string InvBrand = InventoryDL.GetInventoryItemBrand(PartNumber);
                // The warehouse is read from position 14, matching the credit column list set in
                // FilterCredits.
                string WH = dr.ItemArray[14].ToString();
                int OHQty = Convert.ToInt32(InventoryDL.GetInventoryWHOHQty(PartNumber, WH, null));

                int MyIndex = Array.IndexOf(arrMonthYear, iYear.ToString().Trim() + iMonth.ToString().Trim());

                DataRow[] foundRows;

                foundRows = this.dsSalesByStock.Tables["dtStockMovement"].Select(
                "PartNumber = '" + EscapeQuotes(PartNumber) + "'");

                // A part may first appear among the credits. Its new row then gets only a C value
                // here, and its sales slots are left at the table's defaults.
                if (foundRows.Length != 0)
                {
                    switch (MyIndex)
                    {
                        case 0:
                            foundRows[0].SetField(20, Convert.ToInt32(foundRows[0].ItemArray[20]) + sQty);
                            break;
                        case 1:
                            foundRows[0].SetField(21, Convert.ToInt32(foundRows[0].ItemArray[21]) + sQty);
                            break;
                        case 2:
                            foundRows[0].SetField(22, Convert.ToInt32(foundRows[0].ItemArray[22]) + sQty);
                            break;
                        case 3:
                            foundRows[0].SetField(23, Convert.ToInt32(foundRows[0].ItemArray[23]) + sQty);
                            break;
                        case 4:
                            foundRows[0].SetField(24, Convert.ToInt32(foundRows[0].ItemArray[24]) + sQty);
                            break;
                        case 5:
                            foundRows[0].SetField(25, Convert.ToInt32(foundRows[0].ItemArray[25]) + sQty);
                            break;
                        case 6:
                            foundRows[0].SetField(26, Convert.ToInt32(foundRows[0].ItemArray[26]) + sQty);
                            break;
                        case 7:
                            foundRows[0].SetField(27, Convert.ToInt32(foundRows[0].ItemArray[27]) + sQty);
                            break;
                        case 8:
                            foundRows[0].SetField(28, Convert.ToInt32(foundRows[0].ItemArray[28]) + sQty);
                            break;
                        case 9:
                            foundRows[0].SetField(29, Convert.ToInt32(foundRows[0].ItemArray[29]) + sQty);
                            break;
                        case 10:
                            foundRows[0].SetField(30, Convert.ToInt32(foundRows[0].ItemArray[30]) + sQty);
                            break;
                        case 11:
                            foundRows[0].SetField(31, Convert.ToInt32(foundRows[0].ItemArray[31]) + sQty);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    row1 = this.dsSalesByStock.dtStockMovement.NewRow();


                    row1["PartNumber"] = PartNumber;
                    row1["Description"] = Description;
                    row1["Barcode"] = Barcode;
                    row1["InventoryGroup"] = InvGroup;
                    row1["InventoryType"] = InvType;
                    row1["InventoryCategory"] = InvBrand;
                    row1["OHQty"] = OHQty;
                    row1["Warehouse"] = WH;

                    switch (MyIndex)
                    {
                        case 0:
                            row1["C1"] = sQty;
                            break;
                        case 1:
                            row1["C2"] = sQty;
                            break;
                        case 2:
                            row1["C3"] = sQty;
                            break;
                        case 3:
                            row1["C4"] = sQty;
                            break;
                        case 4:
                            row1["C5"] = sQty;
                            break;
                        case 5:
                            row1["C6"] = sQty;
                            break;
                        case 6:
                            row1["C7"] = sQty;
                            break;
                        case 7:
                            row1["C8"] = sQty;
                            break;
                        case 8:
                            row1["C9"] = sQty;
                            break;
                        case 9:
                            row1["C10"] = sQty;
                            break;
                        case 10:
                            row1["C11"] = sQty;
                            break;
                        case 11:
                            row1["C12"] = sQty;
                            break;
                        default:
                            break;
                    }

                    this.dsSalesByStock.dtStockMovement.Rows.Add(row1);
                }

            }

            // ADD data from GRV
            foreach (DataRow dr in this.dsSalesByStock.StockMovementGRV)
            {
                // Goods received go through the same merge: ordinals 32 to 43 for an existing row,
                // G1 to G12 for a new one.
                int iYear = Convert.ToInt32(dr.ItemArray[0]);
                int iMonth = Convert.ToInt32(dr.ItemArray[1]);
                string PartNumber = dr.ItemArray[2].ToString();
                string Description = dr.ItemArray[3].ToString();
                string Barcode = dr.ItemArray[4].ToString();
                int sQty = Convert.ToInt32(dr.ItemArray[5]);

                string InvGroup = InventoryDL.GetInventoryItemGroup(PartNumber);
                string InvType = InventoryDL.GetInventoryItemType(PartNumber);
                string InvBrand = InventoryDL.GetInventoryItemBrand(PartNumber);
                // Position 12 here, not 14, because the goods-received list has two fewer columns
                // before Warehouse.
                string WH = dr.ItemArray[12].ToString();
                int OHQty = Convert.ToInt32(InventoryDL.GetInventoryWHOHQty(PartNumber, WH, null));

                int MyIndex = Array.IndexOf(arrMonthYear, iYear.ToString().Trim() + iMonth.ToString().Trim());

                DataRow[] foundRows;

                foundRows = this.dsSalesByStock.Tables["dtStockMovement"].Select(
                "PartNumber = '" + EscapeQuotes(PartNumber) + "'");

                // A part already added by the sales or credit pass gets its goods-received
                // quantity added into that same row.
                if (foundRows.Length != 0)
                {
                    switch (MyIndex)
                    {
                        case 0:
                            foundRows[0].SetField(32, Convert.ToInt32(foundRows[0].ItemArray[32]) + sQty);
                            break;
                        case 1:
                            foundRows[0].SetField(33, Convert.ToInt32(foundRows[0].ItemArray[33]) + sQty);
                            break;
                        case 2:
                            foundRows[0].SetField(34, Convert.ToInt32(foundRows[0].ItemArray[34]) + sQty);
                            break;
                        case 3:
                            foundRows[0].SetField(35, Convert.ToInt32(foundRows[0].ItemArray[35]) + sQty);
                            break;
                        case 4:
                            foundRows[0].SetField(36, Convert.ToInt32(foundRows[0].ItemArray[36]) + sQty);
                            break;
                        case 5:
                            foundRows[0].SetField(37, Convert.ToInt32(foundRows[0].ItemArray[37]) + sQty);
                            break;
                        case 6:
                            foundRows[0].SetField(38, Convert.ToInt32(foundRows[0].ItemArray[38]) + sQty);
                            break;
                        case 7:
                            foundRows[0].SetField(39, Convert.ToInt32(foundRows[0].ItemArray[39]) + sQty);
                            break;
                        case 8:
                            foundRows[0].SetField(40, Convert.ToInt32(foundRows[0].ItemArray[40]) + sQty);
                            break;
                        case 9:
                            foundRows[0].SetField(41, Convert.ToInt32(foundRows[0].ItemArray[41]) + sQty);
                            break;
                        case 10:
                            foundRows[0].SetField(42, Convert.ToInt32(foundRows[0].ItemArray[42]) + sQty);
                            break;
                        case 11:
                            foundRows[0].SetField(43, Convert.ToInt32(foundRows[0].ItemArray[43]) + sQty);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    row1 = this.dsSalesByStock.dtStockMovement.NewRow();


                    row1["PartNumber"] = PartNumber;
                    row1["Description"] = Description;
                    row1["Barcode"] = Barcode;
                    row1["InventoryGroup"] = InvGroup;
                    row1["InventoryType"] = InvType;
                    row1["InventoryCategory"] = InvBrand;
                    row1["OHQty"] = OHQty;
                    row1["Warehouse"] = WH;

                    switch (MyIndex)
                    {
                        case 0:
                            row1["G1"] = sQty;
                            break;
                        case 1:
                            row1["G2"] = sQty;
                            break;
                        case 2:
                            row1["G3"] = sQty;
                            break;
                        case 3:
                            row1["G4"] = sQty;
                            break;
                        case 4:
                            row1["G5"] = sQty;
                            break;
                        case 5:
                            row1["G6"] = sQty;
                            break;
                        case 6:
                            row1["G7"] = sQty;
                            break;
                        case 7:
                            row1["G8"] = sQty;
                            break;
                        case 8:
                            row1["G9"] = sQty;
                            break;
                        case 9:
                            row1["G10"] = sQty;
                            break;
                        case 10:
                            row1["G11"] = sQty;
                            break;
                        case 11:
                            row1["G12"] = sQty;
                            break;
                        default:
                            break;
                    }

                    this.dsSalesByStock.dtStockMovement.Rows.Add(row1);
                }

            }

            // A new report is built on every OK, so section and parameter settings start from the
            // report's design each time.
            StockMovement cryRpt = new StockMovement();

            // Each section box shows or hides one pair of group header and footer: Division the
            // first, Group the second, Type the third and Brand the fourth. Detail hides Section3
            // instead. Suppressing a section only hides it from display; the grouping still
            // applies.
            if (chkDivision.Checked)
            {
                cryRpt.GroupHeaderSection1.SectionFormat.EnableSuppress = false;
                cryRpt.GroupFooterSection1.SectionFormat.EnableSuppress = false;
            }
            else
            {
                cryRpt.GroupHeaderSection1.SectionFormat.EnableSuppress = true;
                cryRpt.GroupFooterSection1.SectionFormat.EnableSuppress = true;
            }
            //Group
            if (chkGroup.Checked)
            {
                cryRpt.GroupHeaderSection2.SectionFormat.EnableSuppress = false;
                cryRpt.GroupFooterSection2.SectionFormat.EnableSuppress = false;
            }
            else
            {
                cryRpt.GroupHeaderSection2.SectionFormat.EnableSuppress = true;
                cryRpt.GroupFooterSection2.SectionFormat.EnableSuppress = true;
            }
            //Type
            if (chkType.Checked)
            {
                cryRpt.GroupHeaderSection3.SectionFormat.EnableSuppress = false;
                cryRpt.GroupFooterSection3.SectionFormat.EnableSuppress = false;
            }
            else
            {
                cryRpt.GroupHeaderSection3.SectionFormat.EnableSuppress = true;
                cryRpt.GroupFooterSection3.SectionFormat.EnableSuppress = true;
            }
            //Brand
            if (chkBrand.Checked)
            {
                cryRpt.GroupHeaderSection4.SectionFormat.EnableSuppress = false;
                cryRpt.GroupFooterSection4.SectionFormat.EnableSuppress = false;
            }
            else
            {
                cryRpt.GroupHeaderSection4.SectionFormat.EnableSuppress = true;
                cryRpt.GroupFooterSection4.SectionFormat.EnableSuppress = true;
            }
            //Detail
            if (chkDetail.Checked)
            {
               cryRpt.Section3.SectionFormat.EnableSuppress = false;
            }
            else
            {
                cryRpt.Section3.SectionFormat.EnableSuppress = true;
            }
            // The whole dataset is passed, so the report reads dtStockMovement along with the
            // other tables filled on this form.
            cryRpt.SetDataSource(this.dsSalesByStock);

            // The month captions go to YM1 to YM12 in order, so the column headings line up with
            // slots 0 to 11 of arrMonthYear.
            cryRpt.SetParameterValue("YM1", m_asMonthParams[0]);
            cryRpt.SetParameterValue("YM2", m_asMonthParams[1]);
            cryRpt.SetParameterValue("YM3", m_asMonthParams[2]);
            cryRpt.SetParameterValue("YM4", m_asMonthParams[3]);
            cryRpt.SetParameterValue("YM5", m_asMonthParams[4]);
            cryRpt.SetParameterValue("YM6", m_asMonthParams[5]);
            cryRpt.SetParameterValue("YM7", m_asMonthParams[6]);
            cryRpt.SetParameterValue("YM8", m_asMonthParams[7]);
            cryRpt.SetParameterValue("YM9", m_asMonthParams[8]);
            cryRpt.SetParameterValue("YM10", m_asMonthParams[9]);
            cryRpt.SetParameterValue("YM11", m_asMonthParams[10]);
            cryRpt.SetParameterValue("YM12", m_asMonthParams[11]);

            // The filter line shows the four chosen values, with * for any left open, for example
            // Filter - * - A1 - * - *.
            cryRpt.SetParameterValue("SelectedDD", "Filter - " + iWareHouse + " - " + iGroup + " - " + iType + " - " + iBrand);

            // Print and Preview later pick up the report placed in crView here. Zoom(1) asks the
            // viewer for page-width view.
            crView.ReportSource = cryRpt;
            crView.Zoom(1);
        }

        /// <summary>
        /// Snaps From to the first of its month, then keeps the span within 365 days. When the gap
        /// from From to the end of To's month is larger, To moves to the month end eleven months
        /// after From, so the range holds the twelve months the report has columns for.
        /// </summary>
        private void dtpDateFrom_CloseUp(object sender, ComponentFactory.Krypton.Toolkit.DateTimePickerCloseArgs e)
        {
            // From is snapped before the check, so the span always starts on the first of a month.
            dtpDateFrom.Value = FeroxDataLib.General.GetFirstDayOfMonth(dtpDateFrom.Value);
            DateTime CDateFrom = FeroxDataLib.General.GetFirstDayOfMonth(dtpDateFrom.Value);
            DateTime CDateTo = FeroxDataLib.General.GetTheLastDayOfMonth(dtpDateTo.Value);

            // Example: From 1 January 2012 and To in January 2013 give about 396 days, over 365,
            // so To moves back to the end of December 2012. A To earlier than From gives a
            // negative span and is left alone.
            TimeSpan Difference = CDateTo - CDateFrom;
            double myDates = Difference.TotalDays;
            if (myDates > 365)
            {
                // AddMonths(11) from the first of a month never has to clamp the day, so To always
                // lands in the eleventh month after From.
                dtpDateTo.Value = FeroxDataLib.General.GetTheLastDayOfMonth(CDateFrom.AddMonths(11));
            }
        }

        /// <summary>
        /// Mirrors dtpDateFrom_CloseUp: To is snapped to its month end, and when the gap from the
        /// start of From's month exceeds 365 days, From moves to the first of the month eleven
        /// months before To. The local names are swapped here: CDateFrom holds the To bound and
        /// CDateTo the From bound.
        /// </summary>
        private void dtpDateTo_CloseUp(object sender, ComponentFactory.Krypton.Toolkit.DateTimePickerCloseArgs e)
        {
            // To is snapped to its month end before the check.
            dtpDateTo.Value = FeroxDataLib.General.GetTheLastDayOfMonth(dtpDateTo.Value);
            DateTime CDateFrom = FeroxDataLib.General.GetTheLastDayOfMonth(dtpDateTo.Value);
            DateTime CDateTo = FeroxDataLib.General.GetFirstDayOfMonth(dtpDateFrom.Value);

            // Example: To in March 2014 and From 1 January 2013 give well over 365 days, so From
            // moves forward.
            TimeSpan Difference = CDateFrom - CDateTo;
            double myDates = Difference.TotalDays;
            if (myDates > 365)
            {
                // If the month end is 31 March 2014, AddMonths(-11) gives 30 April 2013, because
                // DateTime clamps the day to the shorter month. The first of that month, 1 April
                // 2013, then becomes From.
                dtpDateFrom.Value = FeroxDataLib.General.GetFirstDayOfMonth(CDateFrom.AddMonths(-11));
            }
        }

        /// <summary>
        /// Prints the StockMovement report that the last OK built, with its month captions, filter
        /// line and sections (a new one before any OK), over whatever dsSalesByStock holds. It
        /// prints one copy, uncollated, and a page range of 0 to 0 prints every page. The target
        /// printer is PubClass.PMyDefaultPrinter.
        /// </summary>
        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // The cast yields null when the viewer holds no StockMovement. The new report used
            // then has none of the section or parameter settings that FillDataTable applies.
            StockMovement cryRpt = crView.ReportSource as StockMovement ?? new StockMovement();
            // Rebinding puts the printout over the dataset's current contents, which change only
            // on the next OK.
            cryRpt.SetDataSource(this.dsSalesByStock);

            // The printer comes from PubClass; no print dialog is shown.
            cryRpt.PrintOptions.PrinterName = PubClass.PMyDefaultPrinter;
            cryRpt.PrintToPrinter(1, false, 0, 0);
        }

        /// <summary>
        /// Opens the report that the last OK built (a new one before any OK) over the current
        /// contents of dsSalesByStock in a separate frmPreview window. Show is non-modal, so this
        /// form stays usable while the preview is open.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Follows the same reuse rule as cmdPrint_Click: the report in crView if there is one,
            // otherwise a new one without section or parameter settings.
            StockMovement cryRpt = crView.ReportSource as StockMovement ?? new StockMovement();

            cryRpt.SetDataSource(this.dsSalesByStock);

            // Each click opens another preview window. When crView holds a report, that same
            // report object is shown here rather than a rebuilt one.
            Form frmPrev = new ferox.frmPreview();

            ((ferox.frmPreview)frmPrev).crView.ReportSource = cryRpt;
            ((ferox.frmPreview)frmPrev).crView.Zoom(1);
            ((ferox.frmPreview)frmPrev).Text = "Stock Movement";
            // The preview is not kept on top, so the user can switch freely between it and this
            // form.
            frmPrev.TopMost = false;
            frmPrev.StartPosition = FormStartPosition.CenterScreen;
            frmPrev.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmPrev.BringToFront();
            frmPrev.Show();
        }
    }
}
