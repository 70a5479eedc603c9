using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace MelvinixInterBranch
{
    /// <summary>
    /// Stock Order Analysis: the colour/size variants (aliases) sold in the period, in one branch
    /// or all ("*"), against their stock on hand and on order, with the quantity to order (sold
    /// less on hand less on order, not below 0).
    /// </summary>
    public class frmGetAliasOrders : XtraForm
    {
        private FlowLayoutPanel pnlFilters;
        private LabelControl lblFrom;
        private DateEdit deFrom;
        private LabelControl lblTo;
        private DateEdit deTo;
        private LabelControl lblBranch;
        private ComboBoxEdit cmbBranch;
        private SimpleButton btnGetData;
        private GridControl grdData;
        private GridView gvData;

        public frmGetAliasOrders()
        {
            InitializeComponent();
            deFrom.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deTo.DateTime = DateTime.Today;
            cmbBranch.Properties.Items.Add("*");
            foreach (BranchConnection b in clsBranches.GetBranchListGroup())
                cmbBranch.Properties.Items.Add(b.BranchCode);
            cmbBranch.SelectedIndex = 0;
        }

        private void InitializeComponent()
        {
            this.pnlFilters = new FlowLayoutPanel();
            this.lblFrom = new LabelControl();
            this.deFrom = new DateEdit();
            this.lblTo = new LabelControl();
            this.deTo = new DateEdit();
            this.lblBranch = new LabelControl();
            this.cmbBranch = new ComboBoxEdit();
            this.btnGetData = new SimpleButton();
            this.grdData = new GridControl();
            this.gvData = new GridView();
            this.pnlFilters.Dock = DockStyle.Top;
            this.pnlFilters.Height = 32;
            this.pnlFilters.Controls.AddRange(new Control[] { this.lblFrom, this.deFrom, this.lblTo, this.deTo, this.lblBranch, this.cmbBranch, this.btnGetData });
            this.lblFrom.Text = "From";
            this.deFrom.Name = "deFrom";
            this.lblTo.Text = "To";
            this.deTo.Name = "deTo";
            this.lblBranch.Text = "Branch";
            this.cmbBranch.Name = "cmbBranch";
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
            this.Name = "frmGetAliasOrders";
            this.Text = "Stock Order Analysis";
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            const string sql = "SELECT a.Itemcode, a.Alias, a.Colour, a.Size, t.QtySold, a.OnHandQty, a.OnOrderQty, " +
                "CASE WHEN t.QtySold - a.OnHandQty - a.OnOrderQty > 0 THEN t.QtySold - a.OnHandQty - a.OnOrderQty ELSE 0 END AS OrderQty FROM (" +
                "SELECT l.PartNumber, l.AliasItemCode, SUM(ISNULL(l.Quantity, 0)) AS QtySold " +
                "FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
                "WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0) " +
                "AND (@branch = '*' OR h.BranchCode = @branch) GROUP BY l.PartNumber, l.AliasItemCode) t " +
                "INNER JOIN InventoryAlias a ON a.Itemcode = t.PartNumber AND a.Alias = t.AliasItemCode " +
                "ORDER BY a.Itemcode, a.Alias";
            // The To day is included: the query runs up to the start of the next day.
            grdData.DataSource = MelvinixDataLib.SharedSql.Table(sql, "@from", deFrom.DateTime.Date, "@to", deTo.DateTime.Date.AddDays(1),
                "@branch", cmbBranch.Text == "" ? "*" : cmbBranch.Text);
            gvData.PopulateColumns();
        }
    }
}
