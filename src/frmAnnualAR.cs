/*
 * Shows a read-only grid of receivables figures on demand. Nothing loads until Get Data is
 * pressed, which binds whatever clsReports.GetAnnualAccountsReceivable returns.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Annual Accounts Receivables: what all customers owed at the end of each period of this
    /// financial year and of last year (the customers' period balances).
    /// </summary>
    public class frmAnnualAR : XtraForm
    {
        private SimpleButton btnGetData;
        private GridControl grdAR;
        private GridView gvAR;

        public frmAnnualAR()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnGetData = new SimpleButton();
            this.grdAR = new GridControl();
            this.gvAR = new GridView();
            this.btnGetData.Dock = DockStyle.Top;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdAR.Dock = DockStyle.Fill;
            this.grdAR.MainView = this.gvAR;
            this.grdAR.Name = "grdAR";
            this.grdAR.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvAR });
            this.gvAR.GridControl = this.grdAR;
            this.gvAR.Name = "gvAR";
            this.gvAR.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(1000, 300);
            this.Controls.Add(this.grdAR);
            this.Controls.Add(this.btnGetData);
            this.Name = "frmAnnualAR";
            this.Text = "Annual Accounts Receivables";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            grdAR.DataSource = clsReports.GetAnnualAccountsReceivable();
            // PopulateColumns rebuilds the columns from the new source, so the grid takes on the
            // shape of whatever the report returns.
            gvAR.PopulateColumns();
        }
    }
}
