/*
 * Builds a sales-by-supplier request from the filter panel, sends it to a REST service and binds
 * the returned rows to a read-only grid. On load the dates default to the current month, and the
 * group, type, brand and supplier lists are filled from inventory and report lookups. Get Data
 * checks that a supplier or All Suppliers is chosen and that a GRV number is given for From GRV.
 * It disables the button across the awaited call, then shows an error for no response or a Failure
 * status, or binds the result.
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

namespace VeldeVex
{
    /// <summary>
    /// Sales By Supplier: the sell-out of a supplier's items (sales, stock, days of stock, stock
    /// cover and the suggested action) for a period, asked of the branch web service through
    /// RepRestService.GetSalesBySupplier.
    /// </summary>
    public class frmSalesBySupplierLiq : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private DateEdit deFrom;
        private DateEdit deTo;
        private ComboBoxEdit cmbGroups;
        private ComboBoxEdit cmbTypes;
        private ComboBoxEdit cmbBrands;
        private LookUpEdit luSuppliers;
        private CheckEdit chkAllSuppliers;
        private RadioGroup rgItemOption;
        private TextEdit txtGRVNumber;
        private CheckEdit chkInterBranch;
        private CheckEdit chkLocalWeb;
        private SimpleButton btnGetData;
        private GridControl grdSales;
        private GridView gvSales;

        public frmSalesBySupplierLiq()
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
            this.luSuppliers = new LookUpEdit();
            this.chkAllSuppliers = new CheckEdit();
            this.rgItemOption = new RadioGroup();
            this.txtGRVNumber = new TextEdit();
            this.chkInterBranch = new CheckEdit();
            this.chkLocalWeb = new CheckEdit();
            this.btnGetData = new SimpleButton();
            this.grdSales = new GridControl();
            this.gvSales = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 64;
            this.pnlFilters.Controls.AddRange(new Control[] {
                Label("From"), this.deFrom, Label("To"), this.deTo,
                Label("Group"), this.cmbGroups, Label("Type"), this.cmbTypes, Label("Brand"), this.cmbBrands,
                Label("Supplier"), this.luSuppliers, this.chkAllSuppliers, this.rgItemOption, Label("GRV"), this.txtGRVNumber,
                this.chkInterBranch, this.chkLocalWeb, this.btnGetData });
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.cmbGroups.Name = "cmbGroups";
            this.cmbTypes.Name = "cmbTypes";
            this.cmbBrands.Name = "cmbBrands";
            this.luSuppliers.Name = "luSuppliers";
            this.luSuppliers.Properties.DisplayMember = "SupplierName";
            this.luSuppliers.Properties.ValueMember = "SupplierNumber";
            this.luSuppliers.Width = 180;
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            this.chkAllSuppliers.Properties.Caption = "All Suppliers";
            this.chkAllSuppliers.Checked = true;
            this.rgItemOption.Name = "rgItemOption";
            this.rgItemOption.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(RepRestClasses.SBSSOOrALL.SalesOnly, "Sales Only"),
                new RadioGroupItem(RepRestClasses.SBSSOOrALL.AllItems, "All Items"),
                new RadioGroupItem(RepRestClasses.SBSSOOrALL.FromGRV, "From GRV")});
            this.rgItemOption.SelectedIndex = 0;
            this.rgItemOption.Width = 260;
            this.txtGRVNumber.Name = "txtGRVNumber";
            this.chkInterBranch.Name = "chkInterBranch";
            this.chkInterBranch.Properties.Caption = "Inter Branch";
            this.chkLocalWeb.Name = "chkLocalWeb";
            this.chkLocalWeb.Properties.Caption = "Local Web Service";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdSales.Dock = DockStyle.Fill;
            this.grdSales.MainView = this.gvSales;
            this.grdSales.Name = "grdSales";
            this.grdSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSales });
            this.gvSales.GridControl = this.grdSales;
            this.gvSales.Name = "gvSales";
            this.gvSales.OptionsBehavior.Editable = false;
            this.gvSales.OptionsView.ShowFooter = true;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.grdSales);
            this.Controls.Add(this.pnlFilters);
            this.Name = "frmSalesBySupplierLiq";
            this.Text = "Sales By Supplier";
            this.Load += new EventHandler(this.frmSalesBySupplierLiq_Load);
        }

        /// <summary>
        /// Auto-sized caption for the flow panel, so each label takes only the width of its text.
        /// </summary>
        private static LabelControl Label(string text)
        {
            return new LabelControl { Text = text, AutoSize = true };
        }

        private void frmSalesBySupplierLiq_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
            MelvinixCore.ctrInvDGTB.Fill(cmbGroups, InventoryDLLINQ.GetAllGroups().Select(x => x.InventoryGroup));
            MelvinixCore.ctrInvDGTB.Fill(cmbTypes, InventoryDLLINQ.GetAllTypes().Select(x => x.InventoryType));
            MelvinixCore.ctrInvDGTB.Fill(cmbBrands, InventoryDLLINQ.GetAllBrands().Select(x => x.InventoryCategory));
            luSuppliers.Properties.DataSource = clsReports.GetSupplierList();
        }

        /// <summary>The request as the filters stand; the end date is the last day picked.</summary>
        private RepRestClasses.GetSalesBySupplierRequest BuildRequest()
        {
            // The item option is cast straight from SelectedIndex, so the radio items must stay in
            // the order SalesOnly, AllItems, FromGRV to match the enum values. With All Suppliers
            // ticked the supplier number is empty; otherwise Convert.ToString turns a null
            // EditValue into an empty string, which LoadData then rejects.
            return new RepRestClasses.GetSalesBySupplierRequest
            {
                ByUser = melvinix.PubClass.PUserName,
                FromDate = deFrom.DateTime.Date,
                ToDate = deTo.DateTime.Date,
                Group = cmbGroups.Text,
                Type = cmbTypes.Text,
                Brand = cmbBrands.Text,
                InterBranchSelected = chkInterBranch.Checked,
                AllSuppliers = chkAllSuppliers.Checked,
                SupplierNumber = chkAllSuppliers.Checked ? "" : Convert.ToString(luSuppliers.EditValue),
                SBSItemOption = (RepRestClasses.SBSSOOrALL)rgItemOption.SelectedIndex,
                SelectedGRVNumber = txtGRVNumber.Text.Trim()
            };
        }

        /// <summary>
        /// The handler awaits LoadData so the UI thread stays responsive during the service call.
        /// </summary>
        private async void btnGetData_Click(object sender, EventArgs e)
        {
            await LoadData();
        }

        private async Task LoadData()
        {
            RepRestClasses.GetSalesBySupplierRequest request = BuildRequest();
            // An empty supplier number is an error only when All Suppliers is off, since
            // BuildRequest also leaves it empty when the box is ticked.
            if (!request.AllSuppliers && request.SupplierNumber == "")
            {
                XtraMessageBox.Show("Please select a supplier or tick All Suppliers.", "Sales By Supplier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The GRV text was trimmed in BuildRequest, so a number of only spaces counts as
            // missing.
            if (request.SBSItemOption == RepRestClasses.SBSSOOrALL.FromGRV && request.SelectedGRVNumber == "")
            {
                XtraMessageBox.Show("Please enter the GRV number.", "Sales By Supplier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Disabling the button while the call runs stops a second click from starting an
            // overlapping request.
            btnGetData.Enabled = false;
            // The Local Web Service tick is passed through to choose which service endpoint is
            // called.
            RepRestClasses.SalesBySupplierResponse response = await RepRestService.GetSalesBySupplier(request, chkLocalWeb.Checked);
            btnGetData.Enabled = true;
            // A null response is taken to mean the branch web service could not be reached.
            if (response == null)
            {
                XtraMessageBox.Show("The branch web service could not be reached.", "Sales By Supplier", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (response.CallStatusFlag == RepRestClasses.CallStatusFlag.Failure)
            {
                XtraMessageBox.Show(response.Message, "Sales By Supplier", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null row list is replaced by an empty list, so the grid binds to no rows.
            grdSales.DataSource = response.salesBySupplierInfo ?? new List<RepRestClasses.SalesBySupplierInfo>();
            gvSales.PopulateColumns();
        }
    }
}
