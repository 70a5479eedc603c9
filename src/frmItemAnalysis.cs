/*
 * Shows one item's twelve monthly sales quantities in a grid, with a text summary of its totals
 * above it. The caller sets ItemInfo, DateFrom and DateTo before the form loads, and the Load
 * handler reads them once. The grid pairs the month names for DateFrom with the twelve quantities
 * by position. The summary averages the total over the number of months in the period.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace VeldeVex
{
    /// <summary>
    /// One item's sales over the twelve months from DateFrom: the quantity of each month, the
    /// monthly average, and how many months its stock on hand covers at that rate.
    /// </summary>
    public class frmItemAnalysis : XtraForm
    {
        public clsReports.AnnualSalesByMonth ItemInfo { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        public class MonthSales
        {
            public string Month { get; set; }
            public double Quantity { get; set; }
        }

        private LabelControl lblSummary;
        private GridControl gcMonths;
        private GridView gvMonths;

        public frmItemAnalysis()
        {
            lblSummary = new LabelControl { Dock = DockStyle.Top, AutoSize = false, Height = 110, Name = "lblSummary" };
            gcMonths = new GridControl { Dock = DockStyle.Fill, Name = "gcMonths" };
            gvMonths = new GridView();
            gcMonths.MainView = gvMonths;
            gvMonths.GridControl = gcMonths;
            gvMonths.OptionsBehavior.Editable = false;
            Controls.Add(gcMonths);
            Controls.Add(lblSummary);
            ClientSize = new System.Drawing.Size(600, 500);
            Name = "frmItemAnalysis";
            Text = "Item Analysis";
            Load += frmItemAnalysis_Load;
        }

        private void frmItemAnalysis_Load(object sender, EventArgs e)
        {
            // A null ItemInfo is replaced by a blank record, so the form still fills instead of
            // dereferencing null.
            clsReports.AnnualSalesByMonth a = ItemInfo ?? new clsReports.AnnualSalesByMonth();
            string[] names = MelvinixDataLib.General.GetMonthNamesYear(DateFrom);
            // Kept in YM1 to YM12 order so that each quantity sits beside names[i] at the same
            // index.
            double[] qty = { a.SellingQtyYM1, a.SellingQtyYM2, a.SellingQtyYM3, a.SellingQtyYM4, a.SellingQtyYM5, a.SellingQtyYM6,
                             a.SellingQtyYM7, a.SellingQtyYM8, a.SellingQtyYM9, a.SellingQtyYM10, a.SellingQtyYM11, a.SellingQtyYM12 };
            List<MonthSales> rows = new List<MonthSales>();
            for (int i = 0; i < 12; i++)
                rows.Add(new MonthSales { Month = names[i], Quantity = qty[i] });
            gcMonths.DataSource = rows;

            // The months of the period (DateTo is the day after its last day), at most twelve.
            DateTime last = DateTo.AddDays(-1);
            // Counts calendar months from DateFrom to the last day, clamped to 1..12; for example,
            // month 4 of one year to month 3 of the next gives 12+3-4+1 = 12, and a reversed
            // period still gives 1, so the division below never divides by zero.
            int months = Math.Max(1, Math.Min(12, (last.Year - DateFrom.Year) * 12 + last.Month - DateFrom.Month + 1));
            double average = a.SellingQtyTotal / months;
            Text = "Item Analysis - " + a.Itemcode;
            // Months of cover is stock on hand divided by the monthly average; for example, 50 on
            // hand at 20 a month shows 2.5, and with no positive average it shows a dash.
            lblSummary.Text = string.Format("{0}  {1}\r\n{2:d} to {3:d}\r\nSold: {4:N0}   Average per month: {5:N2}\r\nSales excl: {6:N2}   Cost: {7:N2}   GP: {8:N2} ({9:N2}%)\r\nOn hand: {10:N0}   Months of cover: {11}",
                a.Itemcode, a.Description, DateFrom, last, a.SellingQtyTotal, average, a.TotalSalesExcl, a.TotalCost, a.GP, a.GPPerc,
                a.StockOnHand, average > 0 ? (a.StockOnHand / average).ToString("N1") : "-");
        }
    }
}
