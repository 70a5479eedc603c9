using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Outstanding Orders: the purchase order lines still to be received, with the quantity and value outstanding.
    /// </summary>
    public class frmOutstandingOrders : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmOutstandingOrders()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.Add(this.btnGetData);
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
            this.Name = "frmOutstandingOrders";
            this.Text = "Outstanding Orders";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            grdData.DataSource = clsReports.GetOutstandingOrders();
            gvData.PopulateColumns();
        }
    }
}
