using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using MelvinixDataLib;

namespace VeldeVex.Classes
{
    /// <summary>
    /// The MSP report: sales less credits (rptMSPComb) per item over a period, and a summary of
    /// the top lines by group, brand, type or supplier. An instance is one detail line.
    /// </summary>
    public class MspReport
    {
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public string Group { get; set; }
        public string Type { get; set; }
        public string Brand { get; set; }
        public string SupplierName { get; set; }
        public double Qty { get; set; }
        public double Sales { get; set; }
        public double Cost { get; set; }
        public double GP { get; set; }
        public double GPPerc { get; set; }

        /// <summary>A summary line: one value of the summary field and its totals.</summary>
        public class MSPSummary
        {
            public string SummaryField { get; set; }
            public string Name { get; set; }
            public double Qty { get; set; }
            public double Sales { get; set; }
            public double Cost { get; set; }
            public double GP { get; set; }
            public double GPPerc { get; set; }
        }

        private static double GPPercOf(double gp, double sales)
        {
            return sales == 0 ? 0 : Math.Round(gp / sales * 100, 2);
        }

        /// <summary>
        /// The items' sales, cost and GP from from (inclusive) to to (exclusive), narrowed by the
        /// "WHERE [Group] IN (...) AND ..." filter the screen built ("" for none).
        /// </summary>
        public Task<List<MspReport>> GetMspReport(DateTime from, DateTime to, string whereClause)
        {
            string dates = "TransDate >= @from AND TransDate < @to";
            string where = string.IsNullOrWhiteSpace(whereClause) ? "WHERE " + dates : whereClause + " AND " + dates;
            string sql = "SELECT ItemCode, MAX(Description) AS Description, [Group], [Type], [Brand], SupplierName, SUM(Qty) AS Qty, SUM(Sales) AS Sales, " +
                "SUM(Cost) AS Cost FROM rptMSPComb " + where + " GROUP BY ItemCode, [Group], [Type], [Brand], SupplierName ORDER BY [Group], ItemCode";
            return Task.Run(() => SharedSql.Table(sql, "@from", from, "@to", to).Rows.Cast<DataRow>().Select(r =>
            {
                double sales = Math.Round(clsReports.Num(r["Sales"]), 2), cost = Math.Round(clsReports.Num(r["Cost"]), 2);
                return new MspReport
                {
                    ItemCode = clsReports.TextOf(r["ItemCode"]),
                    Description = clsReports.TextOf(r["Description"]),
                    Group = clsReports.TextOf(r["Group"]),
                    Type = clsReports.TextOf(r["Type"]),
                    Brand = clsReports.TextOf(r["Brand"]),
                    SupplierName = clsReports.TextOf(r["SupplierName"]),
                    Qty = clsReports.Num(r["Qty"]),
                    Sales = sales,
                    Cost = cost,
                    GP = Math.Round(sales - cost, 2),
                    GPPerc = GPPercOf(sales - cost, sales)
                };
            }).ToList());
        }

        /// <summary>
        /// The detail lines totalled per value of the field (Group, Brand, Type or SupplierName;
        /// any other name gives ItemCode), highest sales first, the first itemCount of them (all
        /// when itemCount is 0 or less).
        /// </summary>
        public List<MSPSummary> GetMSPSummaryReport(List<MspReport> detail, int itemCount, string summaryField)
        {
            Func<MspReport, string> key;
            switch (summaryField)
            {
                case "Group": key = d => d.Group; break;
                case "Brand": key = d => d.Brand; break;
                case "Type": key = d => d.Type; break;
                case "SupplierName": key = d => d.SupplierName; break;
                default: summaryField = "ItemCode"; key = d => d.ItemCode; break;
            }
            IEnumerable<MSPSummary> lines = (detail ?? new List<MspReport>()).GroupBy(key).Select(g => new MSPSummary
            {
                SummaryField = summaryField,
                Name = g.Key,
                Qty = g.Sum(d => d.Qty),
                Sales = Math.Round(g.Sum(d => d.Sales), 2),
                Cost = Math.Round(g.Sum(d => d.Cost), 2),
                GP = Math.Round(g.Sum(d => d.Sales - d.Cost), 2),
                GPPerc = GPPercOf(g.Sum(d => d.Sales - d.Cost), g.Sum(d => d.Sales))
            }).OrderByDescending(s => s.Sales).ThenBy(s => s.Name);
            return (itemCount > 0 ? lines.Take(itemCount) : lines).ToList();
        }
    }
}
