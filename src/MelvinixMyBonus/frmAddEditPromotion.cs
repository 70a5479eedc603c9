/*
 * Builds a promotion-entry form in code from a list of items that the caller supplies in
 * redundantItems. Load sets default dates and a default discount, and shows the non-null items.
 * Save first checks the input. It then takes the next PromotionID, writes the Promotions row, and
 * writes one PromotionItems row per item with a discounted unit price. Finally it closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using VeldeVex;

namespace MelvinixMyBonus
{
    /// <summary>
    /// Creates a loyalty promotion: a description, the days it runs, a discount on the normal
    /// selling price, and the items it covers (given by the caller in redundantItems).
    /// </summary>
    public class frmAddEditPromotion : XtraForm
    {
        public bool IsFromExternal { get; set; }
        public bool IsNew { get; set; } = true;
        public List<RedundantStockService.RedundantItem> redundantItems { get; set; } = new List<RedundantStockService.RedundantItem>();

        private TextEdit txtDescription;
        private DateEdit deFrom, deTo;
        private SpinEdit seDiscount;
        private SimpleButton btnSave;
        private GridControl gcItems;
        private GridView gvItems;

        public frmAddEditPromotion()
        {
            Panel top = new Panel { Dock = DockStyle.Top, Height = 70 };
            top.Controls.Add(new LabelControl { Text = "Description", Left = 8, Top = 10, Width = 80 });
            txtDescription = new TextEdit { Left = 90, Top = 6, Width = 300, Name = "txtDescription" };
            top.Controls.Add(txtDescription);
            top.Controls.Add(new LabelControl { Text = "From", Left = 400, Top = 10, Width = 40 });
            deFrom = new DateEdit { Left = 440, Top = 6, Width = 110, Name = "deFrom" };
            top.Controls.Add(deFrom);
            top.Controls.Add(new LabelControl { Text = "To", Left = 560, Top = 10, Width = 30 });
            deTo = new DateEdit { Left = 590, Top = 6, Width = 110, Name = "deTo" };
            top.Controls.Add(deTo);
            top.Controls.Add(new LabelControl { Text = "Discount %", Left = 8, Top = 40, Width = 80 });
            seDiscount = new SpinEdit { Left = 90, Top = 36, Width = 80, Name = "seDiscount" };
            top.Controls.Add(seDiscount);
            btnSave = new SimpleButton { Text = "Save Promotion", Left = 590, Top = 36, Width = 110, Name = "btnSave" };
            btnSave.Click += btnSave_Click;
            top.Controls.Add(btnSave);
            gcItems = new GridControl { Dock = DockStyle.Fill, Name = "gcItems" };
            gvItems = new GridView();
            gcItems.MainView = gvItems;
            gvItems.GridControl = gcItems;
            gvItems.OptionsBehavior.Editable = false;
            Controls.Add(gcItems);
            Controls.Add(top);
            ClientSize = new System.Drawing.Size(760, 450);
            Name = "frmAddEditPromotion";
            Text = "Loyalty Promotion";
            Load += frmAddEditPromotion_Load;
        }

        private void frmAddEditPromotion_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = DateTime.Now.Date;
            // By default the promotion runs from today to the same day next month, at 10% off.
            deTo.DateTime = DateTime.Now.Date.AddMonths(1);
            seDiscount.Value = 10;
            // The grid is bound to a new filtered list. Save filters redundantItems again, so it
            // uses the list's contents at the time of the click.
            gcItems.DataSource = redundantItems.Where(x => x != null).ToList();
        }

        /// <summary>Writes the promotion and one PromotionItems row per item, at the discounted selling price.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            List<RedundantStockService.RedundantItem> items = redundantItems.Where(x => x != null).ToList();
            // The dates are compared without their times, and an equal From and To is accepted as
            // a one-day promotion. If the check fails, the form stays open.
            if (txtDescription.Text.Trim() == "" || items.Count == 0 || deTo.DateTime.Date < deFrom.DateTime.Date)
            {
                XtraMessageBox.Show("Please enter a description and valid dates, and select items.", "Promotion", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            double discount = Convert.ToDouble(seDiscount.Value);
            // The new ID is the highest existing PromotionID plus one, or 1 when Promotions is
            // empty. That ID ties the header row to every PromotionItems row written below.
            int id = Convert.ToInt32(SharedSql.Scalar("SELECT COALESCE(MAX(PromotionID), 0) + 1 FROM Promotions"));
            SharedSql.Execute("INSERT INTO Promotions (PromotionID, Description, DateFrom, DateTo, DiscountPerc, CreatedBy) VALUES (@id, @d, @f, @t, @disc, @user)",
                "@id", id, "@d", txtDescription.Text.Trim(), "@f", deFrom.DateTime.Date, "@t", deTo.DateTime.Date, "@disc", discount, "@user", melvinix.PubClass.PUserName);
            foreach (RedundantStockService.RedundantItem item in items)
            {
                // The promotion price comes from the average selling price per unit on hand, less
                // the discount. For example, TotalSelling 500 with OnHand 4 gives 125 per unit;
                // with a 10% discount that is 125 × 0.9 = 112.50. An item with OnHand 0 gets a
                // price of 0.
                double selling = item.OnHand == 0 ? 0 : item.TotalSelling / item.OnHand;
                // A null alias is stored as "NA". This matches clsPromotions.CheckItemIsPromotion,
                // which looks a null alias up as "NA".
                SharedSql.Execute("INSERT INTO PromotionItems (PromotionID, Itemcode, Alias, PromoPrice) VALUES (@id, @item, @alias, @price)",
                    "@id", id, "@item", item.Itemcode, "@alias", item.Alias ?? "NA", "@price", Math.Round(selling * (1 - discount / 100), 2));
            }
            // IsNew is set to false only after every row has been written, just before the form
            // closes.
            IsNew = false;
            XtraMessageBox.Show("Promotion saved.", "Promotion", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
    }
}
