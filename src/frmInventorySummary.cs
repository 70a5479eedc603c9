using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Non Stock Transactions: the non stock items invoiced and credited in the period, with
    /// quantities and values excl. VAT.
    /// </summary>
    public class frmInventorySummary : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private LabelControl lblFrom;
        private DateEdit deFrom;
        private LabelControl lblTo;
        private DateEdit deTo;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmInventorySummary()
        {
            InitializeComponent();
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Today);
            deTo.DateTime = DateTime.Today;
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.lblFrom = new LabelControl();
            this.deFrom = new DateEdit();
            this.lblTo = new LabelControl();
            this.deTo = new DateEdit();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.AddRange(new Control[] { this.lblFrom, this.deFrom, this.lblTo, this.deTo, this.btnGetData });
            this.lblFrom.Text = "From";
            this.deFrom.Name = "deFrom";
            this.lblTo.Text = "To";
            this.deTo.Name = "deTo";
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
            this.Name = "frmInventorySummary";
            this.Text = "Non Stock Transactions";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The To day is included: the query runs up to the start of the next day.
            grdData.DataSource = clsReports.GetNonStockTransactions(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1));
            gvData.PopulateColumns();
        }
    }
}
