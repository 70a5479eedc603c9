/*
 * A form that shows one till's totals for a user on the current day. InitializeComponent puts a
 * label and a Refresh button above a read-only grid. Both the form's Load event and the button run
 * btnGetData_Click. TillName and UserName must be set before the form is shown, because the first
 * load already queries with them.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace MelvinixCore
{
    /// <summary>
    /// Cash Up of a till: what UserName took at TillName today, totalled per kind of tender,
    /// from the payments.
    /// </summary>
    public class frmCashUp : XtraForm
    {
        public string TillName { get; set; }
        public string UserName { get; set; }

        private LabelControl lblTill;
        private SimpleButton btnGetData;
        private GridControl grdTotals;
        private GridView gvTotals;

        public frmCashUp()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTill = new LabelControl();
            this.btnGetData = new SimpleButton();
            this.grdTotals = new GridControl();
            this.gvTotals = new GridView();
            FlowLayoutPanel pnlTop = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32 };
            pnlTop.Controls.AddRange(new Control[] { this.lblTill, this.btnGetData });
            this.lblTill.AutoSize = true;
            this.lblTill.Name = "lblTill";
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Text = "Refresh";
            this.btnGetData.Click += new EventHandler(this.btnGetData_Click);
            this.grdTotals.Dock = DockStyle.Fill;
            this.grdTotals.MainView = this.gvTotals;
            this.grdTotals.Name = "grdTotals";
            this.grdTotals.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvTotals });
            this.gvTotals.GridControl = this.grdTotals;
            this.gvTotals.Name = "gvTotals";
            this.gvTotals.OptionsBehavior.Editable = false;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.grdTotals);
            this.Controls.Add(pnlTop);
            this.Name = "frmCashUp";
            this.Text = "Cash Up";
            this.Load += new EventHandler(this.btnGetData_Click);
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            lblTill.Text = "Till " + TillName + ", " + UserName + ", " + DateTime.Now.ToShortDateString();
            grdTotals.DataSource = VeldeVex.clsReports.GetCashUpTotals(TillName, UserName, DateTime.Now);
            // PopulateColumns rebuilds the grid's columns from the returned data source, so the
            // columns always follow the shape of the totals query.
            gvTotals.PopulateColumns();
        }
    }
}
