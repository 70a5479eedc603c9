/*
 * Shows a read-only reconciliation grid for a chosen date range. On load the range defaults to the
 * first of the current month through today. Get Data passes the range, with its end extended by
 * one day, to clsReports.GetCashUpRecon.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// CashUp Reconcile: per day, till and user, the payments' amount due against what was
    /// tendered for them, and the variance.
    /// </summary>
    public class frmCashUpRecon : XtraForm
    {
        private DateEdit deFrom;
        private DateEdit deTo;
        private SimpleButton btnGetData;
        private GridControl grdRecon;
        private GridView gvRecon;

        public frmCashUpRecon()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.btnGetData = new SimpleButton();
            this.grdRecon = new GridControl();
            this.gvRecon = new GridView();
            FlowLayoutPanel pnlFilters = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            pnlFilters.Controls.AddRange(new Control[] {
                new LabelControl { Text = "From", AutoSize = true }, this.deFrom,
                new LabelControl { Text = "To", AutoSize = true }, this.deTo, this.btnGetData });
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdRecon.Dock = DockStyle.Fill;
            this.grdRecon.MainView = this.gvRecon;
            this.grdRecon.Name = "grdRecon";
            this.grdRecon.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvRecon });
            this.gvRecon.GridControl = this.grdRecon;
            this.gvRecon.Name = "gvRecon";
            this.gvRecon.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grdRecon);
            this.Controls.Add(pnlFilters);
            this.Name = "frmCashUpRecon";
            this.Text = "CashUp Reconcile";
            this.Load += new EventHandler(this.frmCashUpRecon_Load);
        }

        private void frmCashUpRecon_Load(object sender, EventArgs e)
        {
            // GetFirstDayOfMonth receives the current time, so the default covers the month up to
            // today.
            deFrom.DateTime = MelvinixDataLib.General.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = DateTime.Now.Date;
        }

        /// <summary>
        /// The .Date calls drop the time parts, so a range of day 1 to day 1 queries from day 1 at
        /// 00:00 up to day 2 at 00:00, which is one full day.
        /// </summary>
        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The end date is included: the query runs up to midnight after it.
            grdRecon.DataSource = clsReports.GetCashUpRecon(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1));
            gvRecon.PopulateColumns();
        }
    }
}
