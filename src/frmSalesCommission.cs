/*
 * Shows a commission figure per salesman for a picked date range in a read-only grid with a
 * footer. On load the range defaults to the first and last day of the current month. Get Data
 * passes the range to the report query and rebuilds the grid from the returned rows.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Sales Commission: each salesman's sales less credits for the period (the SalesPerson*
    /// views) and the commission at the salesman's CommissionPerc (Users).
    /// </summary>
    public class frmSalesCommission : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private DateEdit deFrom;
        private DateEdit deTo;
        private SimpleButton btnGetData;
        private GridControl grdCommission;
        private GridView gvCommission;

        public frmSalesCommission()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.btnGetData = new SimpleButton();
            this.grdCommission = new GridControl();
            this.gvCommission = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.AddRange(new Control[] {
                new LabelControl { Text = "From", AutoSize = true }, this.deFrom,
                new LabelControl { Text = "To", AutoSize = true }, this.deTo, this.btnGetData });
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdCommission.Dock = DockStyle.Fill;
            this.grdCommission.MainView = this.gvCommission;
            this.grdCommission.Name = "grdCommission";
            this.grdCommission.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCommission });
            this.gvCommission.GridControl = this.grdCommission;
            this.gvCommission.Name = "gvCommission";
            this.gvCommission.OptionsBehavior.Editable = false;
            this.gvCommission.OptionsView.ShowFooter = true;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grdCommission);
            this.Controls.Add(this.pnlFilters);
            this.Name = "frmSalesCommission";
            this.Text = "Sales Commission";
            this.Load += new EventHandler(this.frmSalesCommission_Load);
        }

        private void frmSalesCommission_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The end date is included: the query runs up to midnight after it.
            grdCommission.DataSource = clsReports.GetSalesCommission(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1));
            // The view has no designed columns, so they are generated from the bound rows each
            // time.
            gvCommission.PopulateColumns();
        }
    }
}
