/*
 * Shows a period report of items per warehouse in a read-only grid and lets the user open a fix
 * window for the focused row. On load the date range defaults to the current month and the section
 * and warehouse combos are filled. Get Data queries with the chosen filters and rebuilds the grid
 * columns from the result. Fix Item copies the focused row's item code, description and warehouse
 * into a new frmMSPInvItemFix and shows it modally.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// MSP Report Old: nett sales, cost and GP per item and warehouse for the period, by MSP
    /// section (clsReports.GetMSPReportOld). "Fix Item" opens frmMSPInvItemFix for the row
    /// picked, to merge or create the item.
    /// </summary>
    public class frmMSPReport : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private DateEdit deFrom;
        private DateEdit deTo;
        private ComboBoxEdit cmbSection;
        private ComboBoxEdit cmbWarehouse;
        private SimpleButton btnGetData;
        private SimpleButton btnFixItem;
        private GridControl grdMSP;
        private GridView gvMSP;

        public frmMSPReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.cmbSection = new ComboBoxEdit();
            this.cmbWarehouse = new ComboBoxEdit();
            this.btnGetData = new SimpleButton();
            this.btnFixItem = new SimpleButton();
            this.grdMSP = new GridControl();
            this.gvMSP = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.AddRange(new Control[] {
                new LabelControl { Text = "From", AutoSize = true }, this.deFrom,
                new LabelControl { Text = "To", AutoSize = true }, this.deTo,
                new LabelControl { Text = "Section", AutoSize = true }, this.cmbSection,
                new LabelControl { Text = "Warehouse", AutoSize = true }, this.cmbWarehouse,
                this.btnGetData, this.btnFixItem });
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.cmbSection.Name = "cmbSection";
            this.cmbWarehouse.Name = "cmbWarehouse";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnFixItem.Name = "btnFixItem";
            this.btnFixItem.Text = "Fix Item";
            this.btnFixItem.Click += new EventHandler(this.btnFixItem_Click);
            this.grdMSP.Dock = DockStyle.Fill;
            this.grdMSP.MainView = this.gvMSP;
            this.grdMSP.Name = "grdMSP";
            this.grdMSP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMSP });
            this.gvMSP.GridControl = this.grdMSP;
            this.gvMSP.Name = "gvMSP";
            this.gvMSP.OptionsBehavior.Editable = false;
            this.gvMSP.OptionsView.ShowFooter = true;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.grdMSP);
            this.Controls.Add(this.pnlFilters);
            this.Name = "frmMSPReport";
            this.Text = "MSP Report";
            this.Load += new EventHandler(this.frmMSPReport_Load);
        }

        private void frmMSPReport_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
            MelvinixCore.ctrInvDGTB.Fill(cmbSection, clsReports.GetMSPSectionList());
            MelvinixCore.ctrInvDGTB.Fill(cmbWarehouse, clsReports.GetWarehouseList().Select(w => w.Warehouse));
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The end date is pushed to the following midnight so the query reaches the end of the
            // last day picked; a range ending on the 31st is passed as the 1st of the next month
            // at 00:00.
            grdMSP.DataSource = clsReports.GetMSPReportOld(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1), cmbSection.Text, cmbWarehouse.Text);
            // The view has no designed columns, so they are generated from the bound rows'
            // properties on each load.
            gvMSP.PopulateColumns();
        }

        /// <summary>The item fix window for the focused row; null when no row is picked.</summary>
        private frmMSPInvItemFix CreateItemFix()
        {
            // The cast yields null when no row is focused or the row is of another type, and the
            // caller reports that as no selection.
            clsReports.MSPReportOld row = gvMSP.GetFocusedRow() as clsReports.MSPReportOld;
            if (row == null) return null;
            frmMSPInvItemFix fix = new frmMSPInvItemFix();
            fix.ItemCode = row.ItemCode;
            fix.Description = row.Description;
            fix.Warehouse = row.Warehouse;
            return fix;
        }

        private void btnFixItem_Click(object sender, EventArgs e)
        {
            frmMSPInvItemFix fix = CreateItemFix();
            if (fix == null)
            {
                XtraMessageBox.Show("Please select an item in the report.", "MSP Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            fix.ShowDialog();
        }
    }
}
