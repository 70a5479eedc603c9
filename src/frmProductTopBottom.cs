/*
 * Builds a top/bottom product ranking screen over an inventory sales list. On load, one background
 * worker fetches the division, group, type and brand lists, and its completion handler fills the
 * four filter combos, each headed by a "*" wildcard. Closing a combo reloads the dependent lists,
 * so choosing a group narrows types and brands. "Get List" copies the combo texts and date range
 * into fields and runs a second worker that fills SList. The Top/Bottom buttons cut TList or BList
 * from SList, and the Top and Bottom flags decide which of the three lists the preview report
 * prints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelvinixDataLib;
using VeldeVex.Reports;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;

namespace VeldeVex
{
       
    public partial class frmProductTopBottom : DevExpress.XtraEditors.XtraForm
    {
        public frmProductTopBottom()
        {
            InitializeComponent();
        }

        private void frmProductTopBottom_Load(object sender, EventArgs e)
        {
            this.bgwLoadGTB.RunWorkerAsync();

            // Start at the first day of the current month and end at the value ReportsClass gives
            // for the last day of this month. This runs after the worker has started, because the
            // worker only loads lookup lists and never reads the dates.
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);

            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            // DateTo is kept one day past the chosen end date and truncated to midnight. With an
            // end date of 31 Jan at 14:35 it becomes 1 Feb 00:00, so the whole of the last day
            // falls inside the range. The preview later subtracts the day again for display.
            DateTo = DateTo.AddDays(1);

            // Clears the field initializer's Top = true. Until Top or Bottom is chosen, a preview
            // prints the full SList as "Product List".
            Top = false; Bottom = false; Both = false;
        }

        #region Groups,Types, Brands
        private List<InventoryDLLINQ.DivisionList> lstDivisions = new List<InventoryDLLINQ.DivisionList>();
        private List<InventoryDLLINQ.GroupList> lstGroups = new List<InventoryDLLINQ.GroupList>();
        private List<InventoryDLLINQ.TypeList> lstTypes = new List<InventoryDLLINQ.TypeList>();
        private List<InventoryDLLINQ.BrandList> lstBrands = new List<InventoryDLLINQ.BrandList>();

        /// <summary>
        /// Rebuilds the combo from lstDivisions with "*" as entry 0 and selects it. Any earlier
        /// pick in this combo is lost each time the list is reloaded. The other three Load*Combo
        /// methods follow the same pattern for their own lists.
        /// </summary>
        private void LoadDivisionsCombo()
        {
            cmbDivisions.Properties.Items.Clear();
            cmbDivisions.Properties.Items.Add("*");

            foreach (InventoryDLLINQ.DivisionList item in lstDivisions)
            {
                cmbDivisions.Properties.Items.Add(item.Division);
            }
            cmbDivisions.SelectedIndex = 0;
        }
        private void LoadGroupsCombo()
        {
            cmbGroups.Properties.Items.Clear();
            cmbGroups.Properties.Items.Add("*");

            foreach (InventoryDLLINQ.GroupList item in lstGroups)
            {
                cmbGroups.Properties.Items.Add(item.InventoryGroup);
            }
            cmbGroups.SelectedIndex = 0;
        }
        private void LoadTypesCombo()
        {
            cmbTypes.Properties.Items.Clear();
            cmbTypes.Properties.Items.Add("*");

            foreach (InventoryDLLINQ.TypeList item in lstTypes)
            {
                cmbTypes.Properties.Items.Add(item.InventoryType);
            }
            cmbTypes.SelectedIndex = 0;
        }
        private void LoadBrandsCombo()
        {
            cmbBrands.Properties.Items.Clear();
            cmbBrands.Properties.Items.Add("*");

            foreach (InventoryDLLINQ.BrandList item in lstBrands)
            {
                cmbBrands.Properties.Items.Add(item.InventoryCategory);
            }
            cmbBrands.SelectedIndex = 0;
        }

        /// <summary>
        /// Resets the whole chain below division: groups, types and brands all go back to their
        /// unfiltered lists, and each combo returns to "*".
        /// </summary>
        private void ListAllGroups()
        {
            lstGroups = InventoryDLLINQ.GetAllGroups();
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }
        /// <summary>
        /// Groups come from the division, but types and brands are reset to their full lists rather
        /// than narrowed by division.
        /// </summary>
        private void ListGroupsByDivision(string Division)
        {
            //Groups By Division
            lstGroups = InventoryDLLINQ.GetGroupListByDivision(Division);
            LoadGroupsCombo();
            ListAllTypes();
            ListAllBrands();
        }

        private void ListAllTypes()
        {
            lstTypes = InventoryDLLINQ.GetAllTypes(); //All Types
            LoadTypesCombo();
        }
        private void ListTypesByBrand(string Brand)
        {
            lstTypes = InventoryDLLINQ.GetTypesByBrand(Brand); //types by brand
            LoadTypesCombo();
        }
        /// <summary>
        /// Reloading the types here sets cmbTypes back to "*". The brand reload uses the Grp field,
        /// which the Closed handlers set before calling this method.
        /// </summary>
        private void ListTypesByGroup(string Group)
        {
            //types by group
            lstTypes = InventoryDLLINQ.GetTypesByGroup(Group);
            LoadTypesCombo();
            //Brand by Group
            ListBrandsByGroup(Grp);
        }

        private void ListAllBrands()
        {
            lstBrands = InventoryDLLINQ.GetAllBrands(); //all brands
            LoadBrandsCombo();
        }
        private void ListBrandsByGroup(string Group)
        {
            lstBrands = InventoryDLLINQ.GetBrandsByGroup(Group); //all brands by this group
            LoadBrandsCombo();
        }
        private void ListBrandsByType(string Type)
        {
            lstBrands = InventoryDLLINQ.GetBrandsByType(Type); //all brands by this type
            LoadBrandsCombo();
        }

        /// <summary>
        /// These hold the last combo texts seen by the Closed handlers and are used only for the
        /// cascade logic. The report and query use the separate DivS/GrpS/TpeS/BrnS fields.
        /// </summary>
        string Div = "", Grp = "", Tpe = "", Brn = "";

        /// <summary>
        /// Choosing a group always resets Tpe and Brn to "*". The wildcard reloads everything,
        /// including the group list itself. A specific group narrows both types and brands to that
        /// group.
        /// </summary>
        private void cmbGroups_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Grp = cmbGroups.Text; Tpe = "*"; Brn = "*";

            if (Grp == "*")
            { ListAllGroups(); } //List all groups
            else //Select the selected group and load brands and types by this group
            {
                ListTypesByGroup(Grp);
                ListBrandsByGroup(Grp);
            }
        }
        /// <summary>
        /// The three cases work as follows. With no type and no group, only the brand list is
        /// widened and the type list stays as it is. With no type but a group, types and brands are
        /// both reloaded for the group. With a specific type, only brands are narrowed to that
        /// type.
        /// </summary>
        private void cmbTypes_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Grp = cmbGroups.Text; Tpe = cmbTypes.Text; Brn = cmbBrands.Text;

            if ((Tpe == "*") || (Tpe == ""))
            {
                if ((Grp == "*") || (Grp == ""))//List All Brands
                {
                    ListAllBrands();
                }
                else
                {
                    ListTypesByGroup(Grp);
                    ListBrandsByGroup(Grp);
                }
            }
            else { ListBrandsByType(Tpe); } //List Brands By Type
        }
        /// <summary>
        /// Brands drive the type list only while no specific type is chosen. Once a type is picked,
        /// changing the brand leaves the type list alone, so the two combos never narrow each other
        /// in a loop.
        /// </summary>
        private void cmbBrands_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Grp = cmbGroups.Text; Tpe = cmbTypes.Text; Brn = cmbBrands.Text;

            if (((Tpe == "*") || (Tpe == "")) && (Brn != "*"))
            {
                ListTypesByBrand(Brn); //List Types by Brand
            }
        }
        /// <summary>
        /// An empty text is treated the same as "*", because the combo has no text until it is
        /// loaded.
        /// </summary>
        private void cmbDivisions_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            Div = cmbDivisions.Text;
            if ((Div == "*") || (Div == ""))
            { ListAllGroups(); } //List all groups
            else { ListGroupsByDivision(Div); } //Group List By Division
        }
        #endregion

        #region Filters
        /// <summary>
        /// Keeps the button caption in step with the spin value, which the designer limits to 5
        /// through 500. A value of 20 gives "Get Top 20".
        /// </summary>
        private void seTopFilter_ValueChanged(object sender, EventArgs e)
        {
            string SelV = seTopFilter.Value.ToString();
            btnGetTopSummary.Text = "Get Top " + SelV;
        }
        private void seBottomFilter_ValueChanged(object sender, EventArgs e)
        {
            string SelV = seBottomFilter.Value.ToString();
            btnGetBottomSummary.Text = "Get Bottom " + SelV;
        }
        /// <summary>
        /// This only sets which list the next preview prints; the grid is not changed. With
        /// "Bottom" chosen before any Get Bottom click, BList is still the empty list created at
        /// construction. A SelectedIndex of -1 leaves the flags as they were.
        /// </summary>
        private void rgTB_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null)
            {
             
                switch (rg.SelectedIndex)
                {
                    case 0: Top = true; Bottom = false; Both = false;
                        break;
                    case 1: Top = false; Bottom = true; Both = false;
                        break;
                    default:
                        break;
                }
            }
             
        }
        #endregion

        #region List Products
        string SelectedItemCode = "";
        int CurrentSelectedIndex = 0;

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        DateTime DateFrom, DateTo;

        /// <summary>
        /// Both date editors must hold a value; otherwise nothing happens. The date range is read
        /// again here, so it does not depend on the DateTimeChanged handlers having run.
        /// </summary>
        private void btnGetList_Click(object sender, EventArgs e)
        {
            if (deFrom.EditValue == null || deTo.EditValue == null)
                return;
            //Set Date Range for Inventory
            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);

            // A fresh list starts unfiltered, so the preview prints the whole result until Top or
            // Bottom is applied again.
            Top = false; Bottom = false; Both = false; //Turn Off Filters
            //Get List
            if (!bgwLists.IsBusy)
            {
                // The combo texts are copied into fields before the worker starts, so the
                // background query reads plain strings rather than the controls. A click while the
                // worker is busy is ignored, and the button stays disabled until the completion
                // handler runs.
                DivS = cmbDivisions.Text; GrpS = cmbGroups.Text; TpeS = cmbTypes.Text; BrnS = cmbBrands.Text;

                btnGetList.Enabled = false;
                pgpProcessSalesByStoc.Visible = true;
                bgwLists.RunWorkerAsync();
            }
        }
        #endregion

        #region Background Worker - Load Groups, Types, Brands
        private void bgwLoadGTB_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadGTB(worker, e);
        }

        /// <summary>
        /// Runs on the worker thread and fills the four lookup lists. The combos are filled later
        /// on the UI thread in the completion handler. The returned value is 0 in every case, and
        /// the data travels through the list fields. Any exception is rethrown to the worker.
        /// </summary>
        private long LoadGTB(BackgroundWorker worker, DoWorkEventArgs e)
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
                    lstDivisions = InventoryDLLINQ.GetDivisionList(); //Load Division List 
                    lstGroups = InventoryDLLINQ.GetAllGroups(); //Load All Inv Groups
                    lstTypes = InventoryDLLINQ.GetAllTypes(); //Load All Inv Types
                    lstBrands = InventoryDLLINQ.GetAllBrands(); //Load All Inv Brands

                }
                catch (Exception) { throw; }
            }

            return result;
        }
        /// <summary>
        /// All four combos are rebuilt at once, each set to "*". The cascade fields are then seeded
        /// with those wildcard texts.
        /// </summary>
        private void bgwLoadGTB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            LoadDivisionsCombo();
            LoadGroupsCombo();
            LoadTypesCombo();
            LoadBrandsCombo();

            Div = cmbDivisions.Text; Grp = cmbGroups.Text; Tpe = cmbTypes.Text; Brn = cmbBrands.Text;
        }
        #endregion

        #region Top & Bottom Filters 
        List<clsReports.InventoryTopBottom> SList = new List<clsReports.InventoryTopBottom>();
        List<clsReports.InventoryTopBottom> BList = new List<clsReports.InventoryTopBottom>();
        List<clsReports.InventoryTopBottom> TList = new List<clsReports.InventoryTopBottom>();

        /// <summary>
        /// Top and Bottom pick the list that the preview prints. They are set by the summary
        /// buttons, the Top/Bottom radio group and Get List, and Load clears them.
        /// </summary>
        bool Top = true, Bottom = false, Both = false;

        private void bgwLists_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessList(worker, e);
        }

        /// <summary>
        /// Picks the query from the checkboxes. "All Items" ignores the core-items flag and calls
        /// the All variant; otherwise the core-items checkbox is passed through. The result
        /// replaces SList, which the grid, the Top/Bottom cuts and the preview all read.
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
                        SList = clsReports.FilterInventoryTopBottomAll(DateFrom, DateTo, DivS, GrpS, TpeS, BrnS);
                    }
                    else
                    {
                        SList = clsReports.FilterInventoryTopBottom(DateFrom, DateTo, DivS, GrpS, TpeS, BrnS, chkCoreItems.Checked);
                    }
                    
                }
                catch (Exception) { throw; }
            }

            return result;
        }
        private void bgwLists_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the message is shown, and the grid keeps whatever it displayed before. In
            // both cases the button is re-enabled and the progress panel hidden, so another
            // request can start.
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message);
            else
                bsInventoryTopBottom.DataSource = SList;
            btnGetList.Enabled = true;
            pgpProcessSalesByStoc.Visible = false;
        }
        #endregion

        private void deFrom_DateTimeChanged(object sender, EventArgs e)
        {
            if (deFrom.EditValue == null)
                return;
            // Changing the start date moves the end date to the value ReportsClass gives for the
            // start date's month, so picking 10 Mar sets the end from that month. The exclusive
            // DateTo is then rebuilt from the new end date.
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(deFrom.DateTime);

            DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
        }

        private void deTo_DateTimeChanged(object sender, EventArgs e)
        {
            if (deTo.EditValue == null)
                return;
            DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
            DateTo = DateTo.AddDays(1);
        }

        /// <summary>
        /// The cut is taken from SList as last fetched, not from what the grid shows. The spin
        /// decimal is converted to the row count passed to GetTopInventory. Before any Get List,
        /// SList is empty.
        /// </summary>
        private void btnGetTopSummary_Click(object sender, EventArgs e)
        {
            TList = clsReports.GetTopInventory(SList, Convert.ToInt32(seTopFilter.Value));
            bsInventoryTopBottom.DataSource = TList;
            Top = true; Bottom = false; Both = false;
        }
        private void btnGetBottomSummary_Click(object sender, EventArgs e)
        {
            BList = clsReports.GetBottomInventory(SList, Convert.ToInt32(seBottomFilter.Value));
            bsInventoryTopBottom.DataSource = BList;
            Top = false; Bottom = true; Both = false;
        }
        /// <summary>
        /// Shows the full fetched list again and clears both flags, so the preview goes back to
        /// "Product List".
        /// </summary>
        private void btnResetSumTop_Click(object sender, EventArgs e)
        {
            bsInventoryTopBottom.DataSource = SList;
            Top = false; Bottom = false; Both = false;
        }

        /// <summary>
        /// The combo texts are read again here, so the report header shows the combos' current
        /// values even if they changed after the list was fetched. The dates are whatever DateFrom
        /// and DateTo last held.
        /// </summary>
        private void btnPrintPrevSBS_Click(object sender, EventArgs e)
        {
            DivS = cmbDivisions.Text; GrpS = cmbGroups.Text; TpeS = cmbTypes.Text; BrnS = cmbBrands.Text;

            // The two cases differ only in the report class. Each report must define parameters
            // named TopBottom, DateFrom, DateTo, Division, Group, Type and Brand, and must have a
            // bsData binding source.
            switch (RepOption)
            {
                case ReportOption.All:
                    {
                        rptProductTopBottom rpt = new rptProductTopBottom();
                        if (Top)
                        {
                            string SelV = seTopFilter.Value.ToString();
                            rpt.Parameters["TopBottom"].Value = "Top " + SelV + " Products";
                            rpt.bsData.DataSource = TList;
                        }
                        else if (Bottom)
                        {
                            string SelV = seBottomFilter.Value.ToString();
                            rpt.Parameters["TopBottom"].Value = "Bottom " + SelV + " Products";
                            rpt.bsData.DataSource = BList;
                        }
                        else
                        {
                            rpt.Parameters["TopBottom"].Value = "Product List";
                            rpt.bsData.DataSource = SList;
                        }

                        rpt.Parameters["DateFrom"].Value = DateFrom;
                        // Subtracting the day added when DateTo was set shows the end date the
                        // user picked. A stored 1 Feb prints as 31 Jan.
                        rpt.Parameters["DateTo"].Value = DateTo.AddDays(-1);

                        rpt.Parameters["Division"].Value = DivS;
                        rpt.Parameters["Group"].Value = GrpS;
                        rpt.Parameters["Type"].Value = TpeS;
                        rpt.Parameters["Brand"].Value = BrnS;


                        DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                        pt.ShowPreview();
                    }
                    break;
                case ReportOption.GroupsOnly:
                    {
                        rptProductTopBottomGO rpt = new rptProductTopBottomGO();
                        if (Top)
                        {
                            string SelV = seTopFilter.Value.ToString();
                            rpt.Parameters["TopBottom"].Value = "Top " + SelV + " Products";
                            rpt.bsData.DataSource = TList;
                        }
                        else if (Bottom)
                        {
                            string SelV = seBottomFilter.Value.ToString();
                            rpt.Parameters["TopBottom"].Value = "Bottom " + SelV + " Products";
                            rpt.bsData.DataSource = BList;
                        }
                        else
                        {
                            rpt.Parameters["TopBottom"].Value = "Product List";
                            rpt.bsData.DataSource = SList;
                        }

                        rpt.Parameters["DateFrom"].Value = DateFrom;
                        rpt.Parameters["DateTo"].Value = DateTo.AddDays(-1);

                        rpt.Parameters["Division"].Value = DivS;
                        rpt.Parameters["Group"].Value = GrpS;
                        rpt.Parameters["Type"].Value = TpeS;
                        rpt.Parameters["Brand"].Value = BrnS;


                        DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                        pt.ShowPreview();
                    }
                    break;
            }
            
        }
        string DivS = "", GrpS = "", TpeS = "", BrnS = ""; //Filter Variables

        #region Printing Options
        /// <summary>
        /// This value is chosen through the rgGroups radio buttons in the flyout panel. It decides
        /// which report class the preview builds.
        /// </summary>
        public enum ReportOption
        {
            All,
            GroupsOnly
        }
        ReportOption RepOption = ReportOption.All;
        private void btnPrintPrevSBS_MouseEnter(object sender, EventArgs e)
        {
            EnsureShowBeakForm();
        }
        /// <summary>
        /// The flyout opens on hover over the preview button. If it is already open, the call
        /// returns so the panel is not shown a second time.
        /// </summary>
        private void EnsureShowBeakForm()
        {
            if (flyoutPanel.FlyoutPanelState.IsActive) return;
            flyoutPanel.ShowBeakForm(GetHotPoint());
        }

        /// <summary>
        /// Aims the flyout's beak at the top centre of the preview button in screen coordinates.
        /// With the designer width of 135, the client point is (67, 0) because of integer division,
        /// and PointToScreen converts it.
        /// </summary>
        private Point GetHotPoint()
        {
            Point hotPoint = new Point(btnPrintPrevSBS.Width / 2, 0);
            return btnPrintPrevSBS.PointToScreen(hotPoint);
        }
        /// <summary>
        /// Item 0 ("All") and item 1 ("Groups Only") map to the two ReportOption values. Any other
        /// index, such as -1 when nothing is selected, keeps the current option.
        /// </summary>
        private void rgGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null)
            {

                switch (rg.SelectedIndex)
                {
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

        }
        #endregion
    }
}
