using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Supplier Payments: the payments made to suppliers in the period (their negative journal lines).
    /// </summary>
    public class frmSupplierPaymentsN : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private DateEdit deFrom;
        private DateEdit deTo;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmSupplierPaymentsN()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.pnlFilters.Controls.AddRange(new Control[] {
                new LabelControl { Text = "From", AutoSize = true }, this.deFrom,
                new LabelControl { Text = "To", AutoSize = true }, this.deTo, this.btnGetData });
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdData.Dock = DockStyle.Fill;
            this.grdData.MainView = this.gvData;
            this.grdData.Name = "grdData";
            this.grdData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvData });
            this.gvData.GridControl = this.grdData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdData);
            this.Controls.Add(this.pnlFilters);
            this.Name = "frmSupplierPaymentsN";
            this.Text = "Supplier Payments";
            this.Load += new EventHandler(this.frmSupplierPaymentsN_Load);
        }

        private void frmSupplierPaymentsN_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The end date is included: the query runs up to midnight after it.
            grdData.DataSource = clsReports.GetSupplierPayments(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1));
            gvData.PopulateColumns();
        }
    }
}
