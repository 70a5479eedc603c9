/*
 * A WinForms dialog that takes an item code, description and warehouse from its caller, shows
 * where that item is stocked and its last invoice prices, and lets the user either find a matching
 * existing inventory item or create a new inventory record. The caller must fill the public
 * ItemCode, Description and Warehouse fields before the form loads, because Load reads them once
 * to fill the header, the warehouse tab and the list of search words. Group, type and brand combos
 * on the two tabs mirror each other and write into shared SelectedGroup, SelectedType and
 * SelectedBrand fields, which both the search and the create handlers read. Right-clicking a grid
 * row stores that row's item code and barcode, and the context menu then either opens that item or
 * merges the header item into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;

namespace VeldeVex
{

    public class frmMSPInvItemFix : DevExpress.XtraEditors.XtraForm
    {
        private SplitContainerControl splitContainerControl1;
        private SplitContainerControl splitContainerControl2;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private SimpleButton btnClose;
        private TextEdit txtWarehouse;
        private TextEdit txtDescription;
        private TextEdit txtItemCode;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SplitContainerControl splitContainerControl3;
        private SplitContainerControl splitContainerControl4;
        private TextEdit txtDefaultWarehouse;

        /// <summary>
        /// Inputs from the caller. Load copies them into the read-only header boxes, and the create
        /// and merge handlers later read the header boxes, not these fields.
        /// </summary>
        public string ItemCode = "";
        public string Description = "";
        public string Warehouse = "";
        /// <summary>
        /// Holds the warehouse returned by GetItemWarehouse when the item is not in Warehouse but
        /// is stocked somewhere else.
        /// </summary>
        private string ExtraWarehouse = "";

        private LabelControl labelControl4;
        private RadioGroup rgWarehouse;
        private LabelControl labelControl5;
        private CheckedListBoxControl lstSearchItems;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private ComboBoxEdit cmbBrands;
        private ComboBoxEdit cmbTypes;
        private ComboBoxEdit cmbGroups;
        private SimpleButton btnGetItems;
        private DevExpress.XtraGrid.GridControl grdItems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvItems;

        private List<InventoryDLLINQ.ItemsDescriptionMatch> NewMatchItems = new List<InventoryDLLINQ.ItemsDescriptionMatch>();
        /// <summary>
        /// Filled once in Load. The type and brand lists are replaced whenever a group or type
        /// combo closes.
        /// </summary>
        private List<InventoryDLLINQ.GroupList> NewGroupList = new List<InventoryDLLINQ.GroupList>();
        private List<InventoryDLLINQ.TypeList> NewTypeList = new List<InventoryDLLINQ.TypeList>();
        private List<InventoryDLLINQ.BrandList> NewBrandList = new List<InventoryDLLINQ.BrandList>();
        private RadioGroup rgSearchOptions;
        /// <summary>
        /// Result of the latest search. The grid displays it through bsItemsDescriptionMatch.
        /// </summary>
        private List<InventoryDLLINQ.ItemsDescriptionMatch> MatchedItems = new List<InventoryDLLINQ.ItemsDescriptionMatch>();
        /// <summary>
        /// Stays a default instance when Load finds the item in no warehouse. In that case the
        /// warehouse tab boxes are never filled from it.
        /// </summary>
        private InventoryDLLINQ.InventoryWarehouseInfo WarehouseInfo = new InventoryDLLINQ.InventoryWarehouseInfo();
        /// <summary>
        /// These three filters are shared by both tabs, so whichever combo changed last decides
        /// them. SelectedBrand stays empty until a brand is chosen or a type combo closes.
        /// </summary>
        private string SelectedGroup = "";
        private string SelectedType = "";
        private string SelectedBrand = "";
        private BindingSource bsItemsDescriptionMatch;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategory;
        private System.Windows.Forms.ContextMenuStrip ctxMenuItems;
        private System.Windows.Forms.ToolStripMenuItem btnShowInventory;
        private System.Windows.Forms.ToolStripMenuItem btnMergeWithThisItem;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private TextEdit txtWHItemCode;
        private LabelControl labelControl9;
        private TextEdit txtOnOrderQty;
        private LabelControl labelControl12;
        private TextEdit txtOnHandQty;
        private LabelControl labelControl11;
        private TextEdit txtWHWarehouse;
        private LabelControl labelControl10;
        private SimpleButton btnNewInventoryItem;
        private LabelControl labelControl15;
        private ComboBoxEdit cmbGroupsWH;
        private LabelControl labelControl16;
        private ComboBoxEdit cmbTypesWH;
        private LabelControl labelControl17;
        private ComboBoxEdit cmbBrandsWH;
        private TextEdit txtSelling;
        private LabelControl labelControl13;
        private TextEdit txtCost;
        private LabelControl labelControl14;
        private TextEdit txtBarcode;
        private LabelControl labelControl18;
        /// <summary>
        /// Set by grvItems_PopupMenuShowing and read by the context-menu handlers, so they always
        /// refer to the row that was focused when the menu opened.
        /// </summary>
        public string SelectedItemCode = "";
        public string SelectedBarcode = "";
        public int SelectedItemRow = 0;

        /// <summary>
        /// Records which tab's group combo was closed last: true for the warehouse tab, false for
        /// the search tab.
        /// </summary>
        public bool WHChanged = false;

        private System.ComponentModel.IContainer components = null;
        #region Constructors  
        public frmMSPInvItemFix()
        {
            InitializeComponent();
        }

        #endregion
        #region Form Events
        /// <summary>
        /// Load checks three cases in order: the item is in the given warehouse, the item is in
        /// some other warehouse, or it is in none.
        /// </summary>
        private void frmMSPInvItemFix_Load(object sender, EventArgs e)
        {
            txtDescription.Text = Description;
            txtItemCode.Text = ItemCode;
            txtWarehouse.Text = Warehouse;
            if (InventoryDLLINQ.IsItemInWarehouse(ItemCode, Warehouse))
            {
                rgWarehouse.SelectedIndex = 0;
                txtDefaultWarehouse.Text = Warehouse;
                WarehouseInfo = InventoryDLLINQ.GetWareHouseInfo(ItemCode, Warehouse);
                txtWHItemCode.Text = WarehouseInfo.ItemCode;
                txtWHWarehouse.Text = WarehouseInfo.Warehouse;
                txtOnHandQty.Text = WarehouseInfo.OHQty.ToString();
                txtOnOrderQty.Text = WarehouseInfo.OOrderQty.ToString();
            }
            else if (InventoryDLLINQ.IsItemInWarehouse(ItemCode))
            {
                rgWarehouse.SelectedIndex = 0;
                // The item's other warehouse is used for the stock lookup. txtDefaultWarehouse
                // still shows the Warehouse value that was passed in.
                ExtraWarehouse = InventoryDLLINQ.GetItemWarehouse(ItemCode);
                txtDefaultWarehouse.Text = Warehouse;
                WarehouseInfo = InventoryDLLINQ.GetWareHouseInfo(ItemCode, ExtraWarehouse);
                txtWHItemCode.Text = WarehouseInfo.ItemCode;
                txtWHWarehouse.Text = WarehouseInfo.Warehouse;
                txtOnHandQty.Text = WarehouseInfo.OHQty.ToString();
                txtOnOrderQty.Text = WarehouseInfo.OOrderQty.ToString();
            }
            else
            {
                // Index 1 is "Not in a Warehouse". The quantity boxes keep their designer value
                // "0", so the create handler converts them to 0.
                rgWarehouse.SelectedIndex = 1;
                txtDefaultWarehouse.Text = "No Warehouse";
            }
            // In each case the cost and selling come from the item's invoice lines. N2 uses the
            // current culture, e.g. 1234.5 shows as "1,234.50"; the create handler parses this text
            // back with the same culture.
            txtCost.Text = InventoryDLLINQ.GetLastReceivedCostInvLine(ItemCode).ToString("N2");
            txtSelling.Text = InventoryDLLINQ.GetLastSellingInvLine(ItemCode).ToString("N2");

            lstSearchItems.Items.Clear();

            // Each space-separated word becomes a checkable search term. For example, "HEX BOLT
            // M8" gives three entries. Two spaces in a row produce an empty entry.
            string[] descSplit = Description.Split(' ');
            int tot = descSplit.Length;
            for (int i = 0; i < tot; i++)
            {
                lstSearchItems.Items.Add(descSplit[i].ToString());
            }
            cmbGroups.Properties.Items.Clear();
            cmbGroupsWH.Properties.Items.Clear();

            NewGroupList = InventoryDLLINQ.GetGroupList();
            foreach (InventoryDLLINQ.GroupList itm in NewGroupList)
            {
                cmbGroups.Properties.Items.Add(itm.InventoryGroup);
                cmbGroupsWH.Properties.Items.Add(itm.InventoryGroup);
            }

            // Both tabs start on the first group. Its text seeds SelectedGroup so that the type
            // list loaded below belongs to it.
            cmbGroups.SelectedIndex = 0;
            cmbGroupsWH.SelectedIndex = 0;
            SelectedGroup = cmbGroups.Text;




            cmbTypes.Properties.Items.Clear();
            cmbTypesWH.Properties.Items.Clear();

            // Brand combos are left empty here. They are filled only after a type combo closes.
            NewTypeList = InventoryDLLINQ.GetTypeList(SelectedGroup);
            foreach (InventoryDLLINQ.TypeList itm in NewTypeList)
            {
                cmbTypes.Properties.Items.Add(itm.InventoryType);
                cmbTypesWH.Properties.Items.Add(itm.InventoryType);
            }

            cmbTypes.SelectedIndex = 0;
            cmbTypesWH.SelectedIndex = 0;
            SelectedType = cmbTypes.Text;



        }
        #endregion
        #region Button Events
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Setting the other combo's index fires its handler, which sets this combo back to the
        /// same index. The echo stops there because nothing actually changes.
        /// </summary>
        private void cmbBrands_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedBrand = cmbBrands.Text;
            cmbBrandsWH.SelectedIndex = cmbBrands.SelectedIndex;
        }
        private void cmbBrandsWH_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedBrand = cmbBrandsWH.Text;
            cmbBrands.SelectedIndex = cmbBrandsWH.SelectedIndex;
        }

        /// <summary>
        /// rgSearchOptions chooses the query. Index 0 uses the checked words plus group, type and
        /// brand. Index 1 uses the words only. Index 2 uses group, type and brand only. Any other
        /// index leaves the grid as it was.
        /// </summary>
        private void btnGetItems_Click(object sender, EventArgs e)
        {
            int btn = rgSearchOptions.SelectedIndex;
            // The array is sized from CheckedItemsCount, so the loop fills every slot. If nothing
            // is checked, an empty array is passed.
            string[] checkVal = new string[lstSearchItems.CheckedItemsCount]; 
            int i = 0;
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem chItem in lstSearchItems.CheckedItems)
            {
                checkVal[i] = chItem.Value.ToString();
                i += 1;
            }

            switch (btn)
            {
                case 0:
                    MatchedItems = InventoryDLLINQ.GetDescriptionMatchItemsALL(checkVal, SelectedGroup, SelectedType, SelectedBrand);
                    bsItemsDescriptionMatch.DataSource = MatchedItems;
                    break;
                case 1:
                    MatchedItems = InventoryDLLINQ.GetDescriptionMatchItems(checkVal);
                    bsItemsDescriptionMatch.DataSource = MatchedItems;
                    break;
                case 2:
                    MatchedItems = InventoryDLLINQ.GetDescriptionMatchItemsGTB(SelectedGroup, SelectedType, SelectedBrand);
                    bsItemsDescriptionMatch.DataSource = MatchedItems;
                    break;
            }   
        }
        #endregion
        #region Grid Events
        /// <summary>
        /// The menu opens only when the grid has rows and the focused row has a non-empty ItemCode.
        /// Otherwise a warning is shown, or nothing happens when the grid is empty.
        /// </summary>
        private void grvItems_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = grdItems.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.DataRowCount > 0)
            {
                SelectedItemRow = view.FocusedRowHandle;
                // The field names "ItemCode" and "Barcode" must match the colItemCode and
                // colBarcode FieldName values set in InitializeComponent.
                SelectedItemCode = view.GetRowCellValue(SelectedItemRow, "ItemCode").ToString();
                SelectedBarcode = view.GetRowCellValue(SelectedItemRow, "Barcode").ToString();
                if (SelectedItemCode != "")
                {
                    ctxMenuItems.Show(Control.MousePosition);
                }
                else
                {
                    XtraMessageBox.Show("You have not selected an Item. Please select an Item.", "Selection", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion
        #region ComboBox Events        
        /// <summary>
        /// Closing the search-tab group combo reloads the types for the chosen group into both
        /// tabs. It then selects the first type and empties both brand combos, so a brand must be
        /// picked again after a type.
        /// </summary>
        private void cmbGroups_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            WHChanged = false;
            SelectedGroup = cmbGroups.Text;

            cmbTypes.Properties.Items.Clear();
            cmbTypesWH.Properties.Items.Clear();

            NewTypeList = InventoryDLLINQ.GetTypeList(SelectedGroup);
            foreach (InventoryDLLINQ.TypeList itm in NewTypeList)
            {
                cmbTypes.Properties.Items.Add(itm.InventoryType);
                cmbTypesWH.Properties.Items.Add(itm.InventoryType);
            }
            // The index is mirrored only after the type lists are reloaded. Both group combos were
            // filled from the same list, so the same index means the same group.
            cmbGroupsWH.SelectedIndex = cmbGroups.SelectedIndex;

            cmbTypes.SelectedIndex = 0;
            cmbTypesWH.SelectedIndex = 0;
            SelectedType = cmbTypes.Text;

            cmbBrands.Properties.Items.Clear();
            cmbBrandsWH.Properties.Items.Clear();
        }

        /// <summary>
        /// Mirror of cmbGroups_Closed, with WHChanged set to true and the group and type text read
        /// from the warehouse-tab combos.
        /// </summary>
        private void cmbGroupsWH_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            WHChanged = true;
            SelectedGroup = cmbGroupsWH.Text;

            cmbTypes.Properties.Items.Clear();
            cmbTypesWH.Properties.Items.Clear();

            NewTypeList = InventoryDLLINQ.GetTypeList(SelectedGroup);
            foreach (InventoryDLLINQ.TypeList itm in NewTypeList)
            {
                cmbTypes.Properties.Items.Add(itm.InventoryType);
                cmbTypesWH.Properties.Items.Add(itm.InventoryType);
            }
            cmbGroups.SelectedIndex = cmbGroupsWH.SelectedIndex;

            cmbTypes.SelectedIndex = 0;
            cmbTypesWH.SelectedIndex = 0;
            SelectedType = cmbTypesWH.Text;

            cmbBrands.Properties.Items.Clear();
            cmbBrandsWH.Properties.Items.Clear();
        }

        /// <summary>
        /// Closing a type combo loads that type's brands (InventoryCategory values) into both tabs
        /// and selects the first brand. Setting cmbBrands.SelectedIndex also runs
        /// cmbBrands_SelectedIndexChanged, which already sets SelectedBrand.
        /// </summary>
        private void cmbTypes_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            SelectedType = cmbTypes.Text;

            cmbBrands.Properties.Items.Clear();
            cmbBrandsWH.Properties.Items.Clear();

            NewBrandList = InventoryDLLINQ.GetBrandList(SelectedType);
            foreach (InventoryDLLINQ.BrandList itm in NewBrandList)
            {
                cmbBrands.Properties.Items.Add(itm.InventoryCategory);
                cmbBrandsWH.Properties.Items.Add(itm.InventoryCategory);
            }
            cmbTypesWH.SelectedIndex = cmbTypes.SelectedIndex;

            cmbBrands.SelectedIndex = 0;
            cmbBrandsWH.SelectedIndex = 0;
            SelectedBrand = cmbBrands.Text;
        }

        /// <summary>
        /// Mirror of cmbTypes_Closed, driven by the warehouse-tab type combo.
        /// </summary>
        private void cmbTypesWH_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            SelectedType = cmbTypesWH.Text;

            cmbBrands.Properties.Items.Clear();
            cmbBrandsWH.Properties.Items.Clear();

            NewBrandList = InventoryDLLINQ.GetBrandList(SelectedType);
            foreach (InventoryDLLINQ.BrandList itm in NewBrandList)
            {
                cmbBrands.Properties.Items.Add(itm.InventoryCategory);
                cmbBrandsWH.Properties.Items.Add(itm.InventoryCategory);
            }
            cmbTypes.SelectedIndex = cmbTypesWH.SelectedIndex;

            cmbBrands.SelectedIndex = 0;
            cmbBrandsWH.SelectedIndex = 0;
            SelectedBrand = cmbBrandsWH.Text;
        }


        #endregion

        /// <summary>
        /// After a Yes, this builds an Inventory record from the header code and description, the
        /// barcode box, the shared group, type and brand filters, and the warehouse-tab quantities
        /// and prices, then inserts it.
        /// </summary>
        private void btnNewInventoryItem_Click(object sender, EventArgs e)
        {
            DialogResult dlgMessage = XtraMessageBox.Show("Continue to create a new item in the Inventory?", "Create New", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dlgMessage == DialogResult.Yes)
            {
                Inventory inv = new Inventory();
                inv.PartNumber = txtItemCode.Text.Trim();
                inv.Description = txtDescription.Text.Trim();
                inv.Barcode = txtBarcode.Text.Trim();
                inv.InventoryGroup = SelectedGroup;
                inv.OnOrderQty = Convert.ToDouble(txtOnOrderQty.Text.Trim());
                inv.OnHandQty = Convert.ToDouble(txtOnHandQty.Text.Trim());
                // The last received cost fills both StandardCost and LastReceivedCost.
                inv.StandardCost = Convert.ToDouble(txtCost.Text.Trim());
                inv.UnitPrice = Convert.ToDouble(txtSelling.Text.Trim());
                inv.LastReceivedCost = Convert.ToDouble(txtCost.Text.Trim());
                inv.InventoryType = SelectedType;
                inv.InventoryCategory = SelectedBrand;
                InventoryDLLINQ.InsertInventoryLine(inv);
                XtraMessageBox.Show("New Item Created in Inventory.", "Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Disabled so the same item cannot be inserted twice from this dialog.
                btnNewInventoryItem.Enabled = false;
            }
        }

        private void btnShowInventory_Click(object sender, EventArgs e)
        {
            // Opens the grid item chosen through the context menu, not the header item.
            MelvinixCore.clsFormView.ViewInventory(SelectedItemCode.ToString());
        }

        /// <summary>
        /// After a Yes, this merges the header item code into the item picked in the grid, then
        /// disables creation because the header item now maps to an existing one.
        /// </summary>
        private void btnMergeWithThisItem_Click(object sender, EventArgs e)
        {
            DialogResult dlgMessage = XtraMessageBox.Show("Continue to merge with Selected Item?", "Merge", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dlgMessage == DialogResult.Yes)
            {
                InventoryDLLINQ.MergeMSPItems(txtItemCode.Text.Trim(), SelectedItemCode);
                XtraMessageBox.Show("Item Merged Succesfully.", "Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnNewInventoryItem.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source, the look-and-feel
        /// component and the context menu, and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from nested split containers: a header row, then a body over a
        /// close-button bar. The body is split into a left panel (warehouse status above two tabs)
        /// and the results grid on the right. This method also wires every event handler used
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtWarehouse = new DevExpress.XtraEditors.TextEdit();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.rgWarehouse = new DevExpress.XtraEditors.RadioGroup();
            this.txtDefaultWarehouse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.rgSearchOptions = new DevExpress.XtraEditors.RadioGroup();
            this.lstSearchItems = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnGetItems = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cmbGroups = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBrands = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cmbGroupsWH = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypesWH = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBrandsWH = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSelling = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtCost = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnNewInventoryItem = new DevExpress.XtraEditors.SimpleButton();
            this.txtOnOrderQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtOnHandQty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtWHWarehouse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtWHItemCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.grdItems = new DevExpress.XtraGrid.GridControl();
            this.bsItemsDescriptionMatch = new System.Windows.Forms.BindingSource(this.components);
            this.grvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.ctxMenuItems = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnShowInventory = new System.Windows.Forms.ToolStripMenuItem();
            this.btnMergeWithThisItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSearchItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupsWH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypesWH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandsWH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnOrderQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnHandQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWHWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWHItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemsDescriptionMatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvItems)).BeginInit();
            this.ctxMenuItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.txtWarehouse);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtDescription);
            this.splitContainerControl1.Panel1.Controls.Add(this.txtItemCode);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1088, 462);
            this.splitContainerControl1.SplitterPosition = 37;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // txtWarehouse
            // 
            this.txtWarehouse.Location = new System.Drawing.Point(691, 9);
            this.txtWarehouse.Name = "txtWarehouse";
            this.txtWarehouse.Properties.ReadOnly = true;
            this.txtWarehouse.Size = new System.Drawing.Size(127, 20);
            this.txtWarehouse.TabIndex = 4;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(260, 9);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.ReadOnly = true;
            this.txtDescription.Size = new System.Drawing.Size(364, 20);
            this.txtDescription.TabIndex = 3;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(68, 9);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Properties.ReadOnly = true;
            this.txtItemCode.Size = new System.Drawing.Size(127, 20);
            this.txtItemCode.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(630, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Warehouse";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(201, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Description";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Item Code";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1088, 418);
            this.splitContainerControl2.SplitterPosition = 27;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.IsSplitterFixed = true;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            // 
            // splitContainerControl3.Panel1
            // 
            this.splitContainerControl3.Panel1.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            // 
            // splitContainerControl3.Panel2
            // 
            this.splitContainerControl3.Panel2.Controls.Add(this.grdItems);
            this.splitContainerControl3.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1088, 384);
            this.splitContainerControl3.SplitterPosition = 290;
            this.splitContainerControl3.TabIndex = 0;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.IsSplitterFixed = true;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            // 
            // splitContainerControl4.Panel1
            // 
            this.splitContainerControl4.Panel1.Controls.Add(this.rgWarehouse);
            this.splitContainerControl4.Panel1.Controls.Add(this.txtDefaultWarehouse);
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControl4);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            // 
            // splitContainerControl4.Panel2
            // 
            this.splitContainerControl4.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(290, 384);
            this.splitContainerControl4.SplitterPosition = 67;
            this.splitContainerControl4.TabIndex = 0;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // rgWarehouse
            // 
            this.rgWarehouse.Location = new System.Drawing.Point(12, 12);
            this.rgWarehouse.Name = "rgWarehouse";
            this.rgWarehouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgWarehouse.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgWarehouse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "In a Warehouse"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not in a Warehouse")});
            this.rgWarehouse.Size = new System.Drawing.Size(269, 22);
            this.rgWarehouse.TabIndex = 33;
            // 
            // txtDefaultWarehouse
            // 
            this.txtDefaultWarehouse.Location = new System.Drawing.Point(73, 40);
            this.txtDefaultWarehouse.Name = "txtDefaultWarehouse";
            this.txtDefaultWarehouse.Properties.ReadOnly = true;
            this.txtDefaultWarehouse.Size = new System.Drawing.Size(208, 20);
            this.txtDefaultWarehouse.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 43);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Warehouse";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(290, 310);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.rgSearchOptions);
            this.xtraTabPage1.Controls.Add(this.lstSearchItems);
            this.xtraTabPage1.Controls.Add(this.btnGetItems);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.cmbGroups);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.cmbTypes);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.cmbBrands);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(286, 286);
            this.xtraTabPage1.Text = "Search Options";
            // 
            // rgSearchOptions
            // 
            this.rgSearchOptions.Location = new System.Drawing.Point(12, 22);
            this.rgSearchOptions.Name = "rgSearchOptions";
            this.rgSearchOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgSearchOptions.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgSearchOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Text Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "GTB Only")});
            this.rgSearchOptions.Size = new System.Drawing.Size(269, 22);
            this.rgSearchOptions.TabIndex = 40;
            // 
            // lstSearchItems
            // 
            this.lstSearchItems.Location = new System.Drawing.Point(12, 69);
            this.lstSearchItems.Name = "lstSearchItems";
            this.lstSearchItems.Size = new System.Drawing.Size(120, 153);
            this.lstSearchItems.TabIndex = 0;
            // 
            // btnGetItems
            // 
            this.btnGetItems.Location = new System.Drawing.Point(167, 199);
            this.btnGetItems.Name = "btnGetItems";
            this.btnGetItems.Size = new System.Drawing.Size(114, 23);
            this.btnGetItems.TabIndex = 0;
            this.btnGetItems.Text = "Get Matched Items";
            this.btnGetItems.Click += new System.EventHandler(this.btnGetItems_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 50);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 13);
            this.labelControl5.TabIndex = 34;
            this.labelControl5.Text = "Select Search Text";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(138, 157);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 13);
            this.labelControl8.TabIndex = 39;
            this.labelControl8.Text = "Select Brand";
            // 
            // cmbGroups
            // 
            this.cmbGroups.Location = new System.Drawing.Point(138, 89);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGroups.Size = new System.Drawing.Size(143, 20);
            this.cmbGroups.TabIndex = 0;
            this.cmbGroups.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbGroups_Closed);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(138, 115);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(56, 13);
            this.labelControl7.TabIndex = 38;
            this.labelControl7.Text = "Select Type";
            // 
            // cmbTypes
            // 
            this.cmbTypes.Location = new System.Drawing.Point(138, 131);
            this.cmbTypes.Name = "cmbTypes";
            this.cmbTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypes.Size = new System.Drawing.Size(143, 20);
            this.cmbTypes.TabIndex = 35;
            this.cmbTypes.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbTypes_Closed);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(138, 72);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(61, 13);
            this.labelControl6.TabIndex = 37;
            this.labelControl6.Text = "Select Group";
            // 
            // cmbBrands
            // 
            this.cmbBrands.Location = new System.Drawing.Point(138, 172);
            this.cmbBrands.Name = "cmbBrands";
            this.cmbBrands.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrands.Size = new System.Drawing.Size(143, 20);
            this.cmbBrands.TabIndex = 36;
            this.cmbBrands.SelectedIndexChanged += new System.EventHandler(this.cmbBrands_SelectedIndexChanged);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.txtBarcode);
            this.xtraTabPage2.Controls.Add(this.labelControl18);
            this.xtraTabPage2.Controls.Add(this.labelControl15);
            this.xtraTabPage2.Controls.Add(this.cmbGroupsWH);
            this.xtraTabPage2.Controls.Add(this.labelControl16);
            this.xtraTabPage2.Controls.Add(this.cmbTypesWH);
            this.xtraTabPage2.Controls.Add(this.labelControl17);
            this.xtraTabPage2.Controls.Add(this.cmbBrandsWH);
            this.xtraTabPage2.Controls.Add(this.txtSelling);
            this.xtraTabPage2.Controls.Add(this.labelControl13);
            this.xtraTabPage2.Controls.Add(this.txtCost);
            this.xtraTabPage2.Controls.Add(this.labelControl14);
            this.xtraTabPage2.Controls.Add(this.btnNewInventoryItem);
            this.xtraTabPage2.Controls.Add(this.txtOnOrderQty);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.txtOnHandQty);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.txtWHWarehouse);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.txtWHItemCode);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(286, 286);
            this.xtraTabPage2.Text = "Available Warehouse";
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(71, 117);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(208, 20);
            this.txtBarcode.TabIndex = 47;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(26, 120);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(39, 13);
            this.labelControl18.TabIndex = 46;
            this.labelControl18.Text = "Barcode";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(70, 199);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 13);
            this.labelControl15.TabIndex = 45;
            this.labelControl15.Text = "Select Brand";
            // 
            // cmbGroupsWH
            // 
            this.cmbGroupsWH.Location = new System.Drawing.Point(136, 143);
            this.cmbGroupsWH.Name = "cmbGroupsWH";
            this.cmbGroupsWH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGroupsWH.Size = new System.Drawing.Size(143, 20);
            this.cmbGroupsWH.TabIndex = 40;
            this.cmbGroupsWH.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbGroupsWH_Closed);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(74, 173);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(56, 13);
            this.labelControl16.TabIndex = 44;
            this.labelControl16.Text = "Select Type";
            // 
            // cmbTypesWH
            // 
            this.cmbTypesWH.Location = new System.Drawing.Point(136, 170);
            this.cmbTypesWH.Name = "cmbTypesWH";
            this.cmbTypesWH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypesWH.Size = new System.Drawing.Size(143, 20);
            this.cmbTypesWH.TabIndex = 41;
            this.cmbTypesWH.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbTypesWH_Closed);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(69, 146);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(61, 13);
            this.labelControl17.TabIndex = 43;
            this.labelControl17.Text = "Select Group";
            // 
            // cmbBrandsWH
            // 
            this.cmbBrandsWH.Location = new System.Drawing.Point(136, 196);
            this.cmbBrandsWH.Name = "cmbBrandsWH";
            this.cmbBrandsWH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrandsWH.Size = new System.Drawing.Size(143, 20);
            this.cmbBrandsWH.TabIndex = 42;
            this.cmbBrandsWH.SelectedIndexChanged += new System.EventHandler(this.cmbBrandsWH_SelectedIndexChanged);
            // 
            // txtSelling
            // 
            this.txtSelling.Location = new System.Drawing.Point(208, 91);
            this.txtSelling.Name = "txtSelling";
            this.txtSelling.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSelling.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSelling.Properties.DisplayFormat.FormatString = "{0:n2}";
            this.txtSelling.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSelling.Properties.ReadOnly = true;
            this.txtSelling.Size = new System.Drawing.Size(71, 20);
            this.txtSelling.TabIndex = 19;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(148, 94);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(53, 13);
            this.labelControl13.TabIndex = 18;
            this.labelControl13.Text = "Last Selling";
            // 
            // txtCost
            // 
            this.txtCost.Location = new System.Drawing.Point(71, 91);
            this.txtCost.Name = "txtCost";
            this.txtCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCost.Properties.DisplayFormat.FormatString = "{0:n2}";
            this.txtCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCost.Properties.ReadOnly = true;
            this.txtCost.Size = new System.Drawing.Size(71, 20);
            this.txtCost.TabIndex = 17;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 94);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(45, 13);
            this.labelControl14.TabIndex = 16;
            this.labelControl14.Text = "Last Cost";
            // 
            // btnNewInventoryItem
            // 
            this.btnNewInventoryItem.Location = new System.Drawing.Point(132, 250);
            this.btnNewInventoryItem.Name = "btnNewInventoryItem";
            this.btnNewInventoryItem.Size = new System.Drawing.Size(147, 23);
            this.btnNewInventoryItem.TabIndex = 15;
            this.btnNewInventoryItem.Text = "Create New Inventory Item";
            this.btnNewInventoryItem.Click += new System.EventHandler(this.btnNewInventoryItem_Click);
            // 
            // txtOnOrderQty
            // 
            this.txtOnOrderQty.EditValue = "0";
            this.txtOnOrderQty.Location = new System.Drawing.Point(208, 65);
            this.txtOnOrderQty.Name = "txtOnOrderQty";
            this.txtOnOrderQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOnOrderQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOnOrderQty.Properties.DisplayFormat.FormatString = "{0:n2}";
            this.txtOnOrderQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOnOrderQty.Properties.ReadOnly = true;
            this.txtOnOrderQty.Size = new System.Drawing.Size(71, 20);
            this.txtOnOrderQty.TabIndex = 14;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(148, 68);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(57, 13);
            this.labelControl12.TabIndex = 13;
            this.labelControl12.Text = "OOrder Qty";
            // 
            // txtOnHandQty
            // 
            this.txtOnHandQty.EditValue = "0";
            this.txtOnHandQty.Location = new System.Drawing.Point(71, 65);
            this.txtOnHandQty.Name = "txtOnHandQty";
            this.txtOnHandQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOnHandQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOnHandQty.Properties.DisplayFormat.FormatString = "{0:n2}";
            this.txtOnHandQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOnHandQty.Properties.ReadOnly = true;
            this.txtOnHandQty.Size = new System.Drawing.Size(71, 20);
            this.txtOnHandQty.TabIndex = 12;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(29, 68);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(36, 13);
            this.labelControl11.TabIndex = 11;
            this.labelControl11.Text = "OH Qty";
            // 
            // txtWHWarehouse
            // 
            this.txtWHWarehouse.Location = new System.Drawing.Point(71, 39);
            this.txtWHWarehouse.Name = "txtWHWarehouse";
            this.txtWHWarehouse.Properties.ReadOnly = true;
            this.txtWHWarehouse.Size = new System.Drawing.Size(208, 20);
            this.txtWHWarehouse.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 42);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(55, 13);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "Warehouse";
            // 
            // txtWHItemCode
            // 
            this.txtWHItemCode.Location = new System.Drawing.Point(71, 13);
            this.txtWHItemCode.Name = "txtWHItemCode";
            this.txtWHItemCode.Properties.ReadOnly = true;
            this.txtWHItemCode.Size = new System.Drawing.Size(208, 20);
            this.txtWHItemCode.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(15, 16);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(50, 13);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "Item Code";
            // 
            // grdItems
            // 
            this.grdItems.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdItems.DataSource = this.bsItemsDescriptionMatch;
            this.grdItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdItems.Location = new System.Drawing.Point(4, 4);
            this.grdItems.MainView = this.grvItems;
            this.grdItems.Name = "grdItems";
            this.grdItems.Size = new System.Drawing.Size(783, 376);
            this.grdItems.TabIndex = 0;
            this.grdItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvItems});
            // 
            // bsItemsDescriptionMatch
            // 
            this.bsItemsDescriptionMatch.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.ItemsDescriptionMatch);
            // 
            // grvItems
            // 
            this.grvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemCode,
            this.colDescription,
            this.colBarcode,
            this.colInventoryGroup,
            this.colInventoryType,
            this.colInventoryCategory});
            this.grvItems.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvItems.GridControl = this.grdItems;
            this.grvItems.Name = "grvItems";
            this.grvItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvItems.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvItems.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvItems_PopupMenuShowing);
            // 
            // colItemCode
            // 
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 2;
            // 
            // colInventoryGroup
            // 
            this.colInventoryGroup.FieldName = "InventoryGroup";
            this.colInventoryGroup.Name = "colInventoryGroup";
            this.colInventoryGroup.Visible = true;
            this.colInventoryGroup.VisibleIndex = 3;
            // 
            // colInventoryType
            // 
            this.colInventoryType.FieldName = "InventoryType";
            this.colInventoryType.Name = "colInventoryType";
            this.colInventoryType.Visible = true;
            this.colInventoryType.VisibleIndex = 4;
            // 
            // colInventoryCategory
            // 
            this.colInventoryCategory.FieldName = "InventoryCategory";
            this.colInventoryCategory.Name = "colInventoryCategory";
            this.colInventoryCategory.Visible = true;
            this.colInventoryCategory.VisibleIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "London Liquid Sky";
            // 
            // ctxMenuItems
            // 
            this.ctxMenuItems.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ctxMenuItems.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnShowInventory,
            this.btnMergeWithThisItem});
            this.ctxMenuItems.Name = "ctxMenuSections";
            this.ctxMenuItems.Size = new System.Drawing.Size(184, 48);
            // 
            // btnShowInventory
            // 
            this.btnShowInventory.Name = "btnShowInventory";
            this.btnShowInventory.Size = new System.Drawing.Size(183, 22);
            this.btnShowInventory.Text = "Show Inventory";
            this.btnShowInventory.Click += new System.EventHandler(this.btnShowInventory_Click);
            // 
            // btnMergeWithThisItem
            // 
            this.btnMergeWithThisItem.Name = "btnMergeWithThisItem";
            this.btnMergeWithThisItem.Size = new System.Drawing.Size(183, 22);
            this.btnMergeWithThisItem.Text = "Merge with this Item";
            this.btnMergeWithThisItem.Click += new System.EventHandler(this.btnMergeWithThisItem_Click);
            // 
            // frmMSPInvItemFix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1088, 462);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainerControl1);
            this.LookAndFeel.SkinName = "London Liquid Sky";
            this.Name = "frmMSPInvItemFix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MSP Inventory Item Fix";
            this.Load += new System.EventHandler(this.frmMSPInvItemFix_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSearchItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupsWH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypesWH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandsWH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnOrderQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnHandQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWHWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWHItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemsDescriptionMatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvItems)).EndInit();
            this.ctxMenuItems.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
