/*
 * Lists the invoices or credit notes behind a summary row in a read-only grid. Everything is
 * driven by properties set before the form is shown: on load the header label takes HeaderText and
 * the flags pick which query runs. Either credit flag selects the credit-note query; otherwise the
 * invoice query runs, including when no flag is set at all.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// The invoices, or the credit notes, behind one row of the General Sales grids: one
    /// division (and salesperson), retail or wholesale, in the period DateFrom to DateTo
    /// (DateTo exclusive). The caller sets the properties before ShowDialog.
    /// </summary>
    public class frmSalesInvoiceList : XtraForm
    {
        public string Division { get; set; } = "";
        public string SalesPerson { get; set; } = "";
        public string HeaderText { get; set; } = "";
        public bool IsSalesByDiv { get; set; }
        public bool IsCreditByDiv { get; set; }
        public bool IsSalesBySalesPerson { get; set; }
        public bool IsCreditBySalesPerson { get; set; }
        public bool IsWholesale { get; set; }
        public bool IncludeIBT { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        private LabelControl lblHeader;
        private GridControl grdList;
        private GridView gvList;
        private SimpleButton btnClose;

        public frmSalesInvoiceList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblHeader = new LabelControl();
            this.grdList = new GridControl();
            this.gvList = new GridView();
            this.btnClose = new SimpleButton();
            this.lblHeader.Dock = DockStyle.Top;
            this.lblHeader.Name = "lblHeader";
            this.grdList.Dock = DockStyle.Fill;
            this.grdList.MainView = this.gvList;
            this.grdList.Name = "grdList";
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvList });
            this.gvList.GridControl = this.grdList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.ShowFooter = true;
            this.btnClose.Dock = DockStyle.Bottom;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.btnClose);
            this.Name = "frmSalesInvoiceList";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sales Documents";
            this.Load += new EventHandler(this.frmSalesInvoiceList_Load);
        }

        private void frmSalesInvoiceList_Load(object sender, EventArgs e)
        {
            lblHeader.Text = HeaderText;
            // The salesperson narrows the list only when the row came from a salesperson grid.
            string salesPerson = (IsSalesBySalesPerson || IsCreditBySalesPerson) ? SalesPerson : null;
            // Example: IsCreditBySalesPerson with SalesPerson set gives that salesperson's credit
            // notes, while IsSalesByDiv gives the division's invoices with a null salesperson even
            // if SalesPerson was filled in.
            if (IsCreditByDiv || IsCreditBySalesPerson)
                grdList.DataSource = clsReports.GetSalesCreditList(DateFrom, DateTo, Division, salesPerson, IsWholesale, IncludeIBT);
            else
                grdList.DataSource = clsReports.GetSalesInvoiceList(DateFrom, DateTo, Division, salesPerson, IsWholesale, IncludeIBT);
            gvList.PopulateColumns();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
