/*
 * Lists the customers whose net sales in a period reach a minimum, optionally only those in good
 * standing. Get Data passes the picker's dates, the spin value and the check box to
 * clsReports.GetLoyalCustomers and binds the result to a read-only grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// Loyal Customers: the customers whose sales (less credit notes) in the period reach a
    /// minimum, best first, with their account balance; optionally only accounts in good
    /// standing (nothing owed 60 days or longer).
    /// </summary>
    public class frmLoyalCustomers : XtraForm
    {
        private PanelControl pnlTop;
        private MelvinixCore.ctrDTPicker DTP;
        private LabelControl lblMinSales;
        private SpinEdit seMinSales;
        private CheckEdit chkGoodStanding;
        private SimpleButton btnGetData;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gvData;

        public frmLoyalCustomers()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlTop = new PanelControl();
            this.DTP = new MelvinixCore.ctrDTPicker();
            this.lblMinSales = new LabelControl();
            this.seMinSales = new SpinEdit();
            this.chkGoodStanding = new CheckEdit();
            this.btnGetData = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gvData = new GridView();
            this.DTP.Location = new System.Drawing.Point(5, 5);
            this.DTP.Name = "DTP";
            this.DTP.deFrom.DateTime = DateTime.Now.Date.AddYears(-1).AddDays(1);
            this.lblMinSales.Text = "Minimum Sales";
            this.lblMinSales.Location = new System.Drawing.Point(280, 10);
            this.seMinSales.Name = "seMinSales";
            this.seMinSales.Location = new System.Drawing.Point(370, 7);
            this.seMinSales.Width = 100;
            this.chkGoodStanding.Name = "chkGoodStanding";
            this.chkGoodStanding.Properties.Caption = "Good standing only";
            this.chkGoodStanding.Location = new System.Drawing.Point(480, 8);
            this.chkGoodStanding.Width = 140;
            this.chkGoodStanding.Checked = true;
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Get Data";
            this.btnGetData.Location = new System.Drawing.Point(630, 7);
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Location = new System.Drawing.Point(720, 7);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Height = 40;
            this.pnlTop.Controls.AddRange(new Control[] { this.DTP, this.lblMinSales, this.seMinSales, this.chkGoodStanding, this.btnGetData, this.btnClose });
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvData;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvData });
            this.gvData.GridControl = this.gridControl1;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmLoyalCustomers";
            this.Text = "Loyal Customers";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            // The spin edit's decimal value is cast to double for the query. By default the period
            // starts one year back plus a day, so with an end of today it spans a full year.
            this.gridControl1.DataSource = clsReports.GetLoyalCustomers(this.DTP.DateFrom, this.DTP.DateTo,
                (double)this.seMinSales.Value, this.chkGoodStanding.Checked);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
