using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixCore.UserControls
{
    /// <summary>
    /// A scan line: the user scans or types an item code, barcode or alias barcode and presses
    /// Enter. A known item is put in ISCLine and the text box is disabled, which tells the host
    /// (through txtScanLine.EnabledChanged) to take the line and enable the box again. An unknown
    /// code is kept in NotFoundItem and chkNotFound is ticked.
    /// </summary>
    public class ctrlItemScanLine : UserControl
    {
        public TextEdit txtScanLine;
        public CheckEdit chkNotFound;

        /// <summary>The last line read.</summary>
        public InventoryDLLINQ.ItemScannedLine ISCLine = new InventoryDLLINQ.ItemScannedLine();

        /// <summary>The last code that matched no item.</summary>
        public string NotFoundItem { get; set; }

        // Sale settings the host passes for the line being scanned.
        public bool CustVatable { get; set; }
        public bool IsWholesale { get; set; }
        public bool AllowSerialItemSelect { get; set; }
        public bool IsStocktake { get; set; }
        public bool EnableSearchButton { get; set; }
        public string ThisWarehouse { get; set; }

        public ctrlItemScanLine()
        {
            NotFoundItem = "";
            ThisWarehouse = "";
            txtScanLine = new TextEdit { Name = "txtScanLine", Dock = DockStyle.Fill };
            chkNotFound = new CheckEdit { Name = "chkNotFound", Dock = DockStyle.Right, Width = 90 };
            chkNotFound.Properties.Caption = "Not Found";
            Controls.Add(txtScanLine);
            Controls.Add(chkNotFound);
            Size = new System.Drawing.Size(400, 26);
            txtScanLine.KeyDown += new KeyEventHandler(txtScanLine_KeyDown);
        }

        private void txtScanLine_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            string code = (txtScanLine.Text ?? "").Trim();
            if (code == "") return;
            ReadLine(code);
        }

        /// <summary>Looks the code up and raises the line, or marks it not found.</summary>
        private void ReadLine(string code)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Inventory item = db.Inventories.FirstOrDefault(i => i.PartNumber == code || i.Barcode == code);
                if (item == null)
                {
                    string parent = db.InventoryAlias.Where(a => a.Alias == code || a.AliasBarcode == code)
                        .Select(a => a.Itemcode).FirstOrDefault();
                    if (parent != null) item = db.Inventories.FirstOrDefault(i => i.PartNumber == parent);
                }
                if (item == null)
                {
                    NotFoundItem = code;
                    chkNotFound.Checked = true;
                    return;
                }
                ISCLine = new InventoryDLLINQ.ItemScannedLine { ItemCode = item.PartNumber, IsSerialItem = item.IsSerialItem };
            }
            chkNotFound.Checked = false;
            txtScanLine.Text = "";
            txtScanLine.Enabled = false;
        }
    }
}
