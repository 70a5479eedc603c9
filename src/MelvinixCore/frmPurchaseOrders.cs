/*
 * A read-only purchase order view. On load it reads the header row for PONumber and writes its
 * fields into a multi-line label above the grid. It then fills the grid with that order's lines,
 * sorted by item code. PONumber must be set before the form is shown, since loading is the only
 * point where it is read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// Shows a purchase order: its header (supplier, dates, totals) and its lines, read by
    /// PONumber when the form loads.
    /// </summary>
    public class frmPurchaseOrders : XtraForm
    {
        public string PONumber { get; set; } = "";
        public string BONumber { get; set; } = "";
        public string JobNumber { get; set; } = "";
        public string SupplierNumber { get; set; } = "";
        public bool IsFromSupplier { get; set; }
        public bool IsFromExternal { get; set; }
        public bool IsNewPO { get; set; }
        public bool IsSaved { get; set; }

        private LabelControl lblHeader;
        private GridControl gcLines;
        private GridView gvLines;

        public frmPurchaseOrders()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lblHeader = new LabelControl();
            gcLines = new GridControl();
            gvLines = new GridView();
            lblHeader.Dock = DockStyle.Top;
            lblHeader.AutoSize = false;
            lblHeader.Height = 90;
            lblHeader.Name = "lblHeader";
            gcLines.Dock = DockStyle.Fill;
            gcLines.MainView = gvLines;
            gcLines.Name = "gcLines";
            gvLines.GridControl = gcLines;
            gvLines.OptionsBehavior.Editable = false;
            Controls.Add(gcLines);
            Controls.Add(lblHeader);
            ClientSize = new System.Drawing.Size(900, 500);
            Name = "frmPurchaseOrders";
            Text = "Purchase Order";
            Load += frmPurchaseOrders_Load;
        }

        private void frmPurchaseOrders_Load(object sender, EventArgs e)
        {
            Text = "Purchase Order " + PONumber;
            DataTable h = SharedSql.Table("SELECT OrderNumber, SupplierNumber, SupplierName, OrderDate, DueDate, WareHouse, Currency, ExclTotal, VATAmount, InclTotal FROM PurchaseOrderHeader WHERE OrderNumber = @on", "@on", PONumber);
            if (h.Rows.Count == 0)
            {
                // An order number with no header row stops here with a message in the label, and
                // the lines query never runs, so the grid stays empty.
                lblHeader.Text = "Purchase order " + PONumber + " was not found.";
                return;
            }
            DataRow r = h.Rows[0];
            // {3:d} and {4:d} print the order and due dates in the current culture's short date
            // pattern. {7:N2} to {9:N2} print the totals with group separators and two decimals;
            // for example, 1234.5 appears as 1,234.50 in an English culture.
            lblHeader.Text = string.Format("Order: {0}\r\nSupplier: {1} {2}\r\nDate: {3:d}   Due: {4:d}   Warehouse: {5}   Currency: {6}\r\nExcl: {7:N2}   VAT: {8:N2}   Incl: {9:N2}",
                r["OrderNumber"], r["SupplierNumber"], r["SupplierName"], r["OrderDate"], r["DueDate"], r["WareHouse"], r["Currency"], r["ExclTotal"], r["VATAmount"], r["InclTotal"]);
            // The lines are looked up with the same @on value as the header, so the grid always
            // shows the order named in the label.
            gcLines.DataSource = SharedSql.Table("SELECT Itemcode, Description, Quantity, Price, Total, WareHouse, InventoryType, TaxPercentage FROM PurchaseOrderLines WHERE OrderNumber = @on ORDER BY Itemcode", "@on", PONumber);
        }
    }
}
