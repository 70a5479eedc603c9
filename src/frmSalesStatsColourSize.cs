/*
 * Windows Forms screen that reports stock and sales per colour or per size for chosen branches.
 * Load sets the dates to the current month and fills the filter lists, and Get Data runs LoadData
 * asynchronously. LoadData builds a request from the filters, awaits
 * RepRestService.GetColourSizeList, optionally merges branches with
 * clsColoursSizes.CombineColourSize, and binds the rows to a read-only grid with a footer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using VeldeVex.Classes;

namespace VeldeVex
{
    /// <summary>
    /// Sales - Colour &amp; Sizes: stock on hand, on order, values and sales per colour or per
    /// size of each stock type, asked of the branch web service (RepRestService.GetColourSizeList)
    /// for the branches picked. "Combine Branches" adds the branches up per colour or size
    /// (clsColoursSizes.CombineColourSize).
    /// </summary>
    public class frmSalesStatsColourSize : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private DateEdit deFrom;
        private DateEdit deTo;
        private ComboBoxEdit cmbGroups;
        private ComboBoxEdit cmbTypes;
        private ComboBoxEdit cmbBrands;
        private TextEdit txtColour;
        private TextEdit txtSize;
        private CheckedComboBoxEdit cmbBranch;
        private RadioGroup rgOption;
        private CheckEdit chkCombine;
        private CheckEdit chkLocalWeb;
        private SimpleButton btnGetData;
        private GridControl grdStats;
        private GridView gvStats;

        public frmSalesStatsColourSize()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.cmbGroups = new ComboBoxEdit();
            this.cmbTypes = new ComboBoxEdit();
            this.cmbBrands = new ComboBoxEdit();
            this.txtColour = new TextEdit();
            this.txtSize = new TextEdit();
            this.cmbBranch = new CheckedComboBoxEdit();
            this.rgOption = new RadioGroup();
            this.chkCombine = new CheckEdit();
            this.chkLocalWeb = new CheckEdit();
            this.btnGetData = new SimpleButton();
            this.grdStats = new GridControl();
            this.gvStats = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 64;
            this.pnlFilters.Controls.AddRange(new Control[] {
                Label("From"), this.deFrom, Label("To"), this.deTo,
                Label("Group"), this.cmbGroups, Label("Type"), this.cmbTypes, Label("Brand"), this.cmbBrands,
                Label("Colour"), this.txtColour, Label("Size"), this.txtSize, Label("Branches"), this.cmbBranch,
                this.rgOption, this.chkCombine, this.chkLocalWeb, this.btnGetData });
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.cmbGroups.Name = "cmbGroups";
            this.cmbTypes.Name = "cmbTypes";
            this.cmbBrands.Name = "cmbBrands";
            this.txtColour.Name = "txtColour";
            this.txtSize.Name = "txtSize";
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchID";
            this.cmbBranch.Width = 160;
            this.rgOption.Name = "rgOption";
            this.rgOption.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(RepRestClasses.CSOptions.Colour, "Colour"),
                new RadioGroupItem(RepRestClasses.CSOptions.Size, "Size")});
            this.rgOption.SelectedIndex = 0;
            this.rgOption.Width = 150;
            this.chkCombine.Name = "chkCombine";
            this.chkCombine.Properties.Caption = "Combine Branches";
            this.chkLocalWeb.Name = "chkLocalWeb";
            this.chkLocalWeb.Properties.Caption = "Local Web Service";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdStats.Dock = DockStyle.Fill;
            this.grdStats.MainView = this.gvStats;
            this.grdStats.Name = "grdStats";
            this.grdStats.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvStats });
            this.gvStats.GridControl = this.grdStats;
            this.gvStats.Name = "gvStats";
            this.gvStats.OptionsBehavior.Editable = false;
            this.gvStats.OptionsView.ShowFooter = true;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.grdStats);
            this.Controls.Add(this.pnlFilters);
            this.Name = "frmSalesStatsColourSize";
            this.Text = "Sales - Colour & Sizes";
            this.Load += new EventHandler(this.frmSalesStatsColourSize_Load);
        }

        /// <summary>
        /// Builds an auto-sized caption; the flow panel lays captions and editors out in the order
        /// they were added.
        /// </summary>
        private static LabelControl Label(string text)
        {
            return new LabelControl { Text = text, AutoSize = true };
        }

        private void frmSalesStatsColourSize_Load(object sender, EventArgs e)
        {
            // Defaults the range to the first through last day of the current month.
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
            MelvinixCore.ctrInvDGTB.Fill(cmbGroups, InventoryDLLINQ.GetAllGroups().Select(x => x.InventoryGroup));
            MelvinixCore.ctrInvDGTB.Fill(cmbTypes, InventoryDLLINQ.GetAllTypes().Select(x => x.InventoryType));
            MelvinixCore.ctrInvDGTB.Fill(cmbBrands, InventoryDLLINQ.GetAllBrands().Select(x => x.InventoryCategory));
            // Each item's Value is its BranchID because ValueMember was set to BranchID in
            // InitializeComponent.
            cmbBranch.Properties.DataSource = clsReports.GetBranchIDList();
        }

        /// <summary>The request as the filters stand; no branch ticked asks for every branch.</summary>
        private RepRestClasses.GetColourSizeStatsRequest BuildRequest()
        {
            // Reads the ticked items' values, which are BranchIDs, as ints; an empty list is
            // replaced below by every BranchID from GetBranchIDList.
            List<int> branches = cmbBranch.Properties.Items.Cast<CheckedListBoxItem>()
                .Where(item => item.CheckState == CheckState.Checked).Select(item => Convert.ToInt32(item.Value)).ToList();
            // Dates are sent through .Date, so any time part is dropped; colour and size are
            // trimmed, while group, type and brand are sent as shown.
            return new RepRestClasses.GetColourSizeStatsRequest
            {
                ByUser = melvinix.PubClass.PUserName,
                FromDate = deFrom.DateTime.Date,
                ToDate = deTo.DateTime.Date,
                InvGroup = cmbGroups.Text,
                InvType = cmbTypes.Text,
                InvBrand = cmbBrands.Text,
                InvColour = txtColour.Text.Trim(),
                InvSize = txtSize.Text.Trim(),
                SelectedBranches = branches.Count > 0 ? branches : clsReports.GetBranchIDList().Select(b => b.BranchID).ToList(),
                cSOptions = (RepRestClasses.CSOptions)rgOption.SelectedIndex
            };
        }

        /// <summary>
        /// Event handlers return void, so this awaits LoadData rather than returning its Task.
        /// </summary>
        private async void btnGetData_Click(object sender, EventArgs e)
        {
            await LoadData();
        }

        private async Task LoadData()
        {
            RepRestClasses.GetColourSizeStatsRequest request = BuildRequest();
            // Disables Get Data while the call is awaited, so a second request cannot start until
            // it returns.
            btnGetData.Enabled = false;
            RepRestClasses.ColourSizeStatsResponse response = await RepRestService.GetColourSizeList(request, chkLocalWeb.Checked);
            btnGetData.Enabled = true;
            // A null response is reported as an unreachable service, separate from a failure
            // reported by the service.
            if (response == null)
            {
                XtraMessageBox.Show("The branch web service could not be reached.", "Colour & Sizes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (response.CallStatusFlag == RepRestClasses.CallStatusFlag.Failure)
            {
                XtraMessageBox.Show(response.Message, "Colour & Sizes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A missing list becomes empty, so the grid is cleared rather than left on old data.
            List<RepRestClasses.ColourSizeStats> rows = response.colourSizes ?? new List<RepRestClasses.ColourSizeStats>();
            if (chkCombine.Checked)
                rows = clsColoursSizes.CombineColourSize(rows, request.cSOptions);
            grdStats.DataSource = rows;
            // Rebuilds the columns from the row type's properties on each load.
            gvStats.PopulateColumns();
        }
    }
}
