// Stands in for the branch web service's report queries: sell-out by supplier and colour/size
// statistics, computed from this branch's database (tables as db/schema.sql makes them).
using Npgsql;

namespace BranchService;

public static class Answers
{
    /// <summary>"*" or nothing in a filter means all.</summary>
    static string Filter(string value) => string.IsNullOrWhiteSpace(value) || value.Trim() == "*" ? "" : value.Trim();

    static readonly StringComparer Key = StringComparer.OrdinalIgnoreCase;

    /// <summary>
    /// One row per item of the supplier (or of all suppliers) in the group, type and brand: its sales in
    /// the period (IBT invoices only when inter-branch is asked for, cancelled invoices never), average
    /// daily sales, stock, days of stock, stock cover (periods of sales the stock lasts), value and the
    /// action to take; with one row per alias (colour/size) of the item. SalesOnly keeps the items sold
    /// in the period, AllItems every item, FromGRV the items the selected GRV received.
    /// </summary>
    public static SalesBySupplierResponse SalesBySupplier(NpgsqlConnection c, GetSalesBySupplierRequest r)
    {
        if (!Enum.IsDefined(r.SBSItemOption)) throw new BadRequestException("Unknown item option " + (int)r.SBSItemOption);
        if (r.ToDate.Date < r.FromDate.Date)
            return new SalesBySupplierResponse { CallStatusFlag = CallStatusFlag.Failure, Message = "The period ends before it starts.", ErrorId = 1 };

        DateTime from = r.FromDate.Date, end = r.ToDate.Date.AddDays(1);
        double days = (end - from).TotalDays;

        var items = Rows(c, @"SELECT i.PartNumber, i.Description, COALESCE(s.SupplierName, i.Supplier), COALESCE(i.OnHandQty, 0),
                   COALESCE(i.LastReceivedCost, i.StandardCost, 0)
            FROM Inventory i LEFT JOIN Supplier s ON s.SupplierNumber = i.Supplier
            WHERE NOT i.Deleted AND (@all OR i.Supplier = @supp)
              AND (@grp = '' OR i.InventoryGroup = @grp) AND (@type = '' OR i.InventoryType = @type) AND (@brand = '' OR i.InventoryCategory = @brand)
              AND (NOT @fromgrv OR i.PartNumber IN (SELECT l.PartNumber FROM GRVLine l WHERE l.GRVNumber = @grv))
            ORDER BY i.PartNumber",
            ("all", r.AllSuppliers), ("supp", r.SupplierNumber ?? ""), ("grp", Filter(r.Group)), ("type", Filter(r.Type)),
            ("brand", Filter(r.Brand)), ("fromgrv", r.SBSItemOption == SBSSOOrALL.FromGRV), ("grv", r.SelectedGRVNumber ?? ""));
        string[] codes = items.Select(i => (string)i[0]).ToArray();

        var sales = Rows(c, @"SELECT l.PartNumber, COALESCE(l.AliasItemCode, ''), SUM(COALESCE(l.Quantity, 0)), SUM(COALESCE(l.Exclusive, 0)),
                   SUM(COALESCE(l.CostPrice, 0) * COALESCE(l.Quantity, 0))
            FROM InvoiceLine l JOIN InvoiceHeader h ON h.InvoiceNumber = l.InvoiceNumber
            WHERE l.PartNumber = ANY(@codes) AND h.InvoiceDate >= @from AND h.InvoiceDate < @end
              AND (h.Cancelled IS NULL OR NOT h.Cancelled) AND (@ibt OR NOT h.IsIBT)
            GROUP BY l.PartNumber, COALESCE(l.AliasItemCode, '')",
            ("codes", codes), ("from", from), ("end", end), ("ibt", r.InterBranchSelected));
        var aliases = Rows(c, @"SELECT Itemcode, Alias, Colour, Size, OnHandQty, AltCost FROM InventoryAlias
            WHERE Itemcode = ANY(@codes) ORDER BY Itemcode, Alias", ("codes", codes));
        string branch = Rows(c, "SELECT BranchCode FROM Branches WHERE ID = @id", ("id", r.BranchID)).Select(b => b[0] as string).FirstOrDefault();

        var rows = new List<SalesBySupplierInfo>();
        foreach (var i in items)
        {
            string code = (string)i[0];
            var itemSales = sales.Where(s => Key.Equals((string)s[0], code)).ToList();
            double qty = itemSales.Sum(s => (double)s[2]);
            if (r.SBSItemOption == SBSSOOrALL.SalesOnly && itemSales.Count == 0) continue;

            var m = Measures(qty, (double)i[3], days);
            var info = new SalesBySupplierInfo
            {
                Supplier = i[2] as string, BranchCode = branch, ItemCode = code, Description = i[1] as string,
                SalesQty = qty, AvgDailySales = m.Avg, CurrentStock = (double)i[3], DaysStock = m.DaysStock, StockCover = m.Cover,
                Action = m.Action, TotalSales = itemSales.Sum(s => (double)s[3]), TotalCost = itemSales.Sum(s => (double)s[4]),
                StockVal = (double)i[3] * (double)i[4]
            };
            foreach (var a in aliases.Where(a => Key.Equals((string)a[0], code)))
            {
                var aliasSales = itemSales.Where(s => Key.Equals((string)s[1], (string)a[1])).ToList();
                double aliasQty = aliasSales.Sum(s => (double)s[2]);
                if (r.SBSItemOption == SBSSOOrALL.SalesOnly && aliasSales.Count == 0) continue;
                var am = Measures(aliasQty, (double)a[4], days);
                info.Aliases.Add(new SalesBySupplierInfoAlias
                {
                    AliasItemCode = (string)a[1], Colour = a[2] as string, Size = a[3] as string,
                    SalesQty = aliasQty, AvgDailySales = am.Avg, CurrentStock = (double)a[4], DaysStock = am.DaysStock, StockCover = am.Cover,
                    Action = am.Action, TotalSales = aliasSales.Sum(s => (double)s[3]), TotalCost = aliasSales.Sum(s => (double)s[4]),
                    StockVal = (double)a[4] * (double)a[5]
                });
            }
            rows.Add(info);
        }
        return new SalesBySupplierResponse { CallStatusFlag = CallStatusFlag.Success, salesBySupplierInfo = rows };
    }

    /// <summary>
    /// Average daily sales over the period, the days the stock lasts at that rate, the periods of sales
    /// it covers, and the action: unsold stock is to be liquidated, stock that will not last another
    /// period of sales is to be ordered.
    /// </summary>
    static (double Avg, double DaysStock, double Cover, string Action) Measures(double qty, double stock, double days)
    {
        double avg = qty / days;
        double daysStock = avg > 0 ? stock / avg : 0;
        double cover = qty > 0 ? stock / qty : 0;
        string action = qty <= 0 ? (stock > 0 ? "Liquidate" : "") : daysStock < days ? "Order" : "";
        return (avg, daysStock, cover, action);
    }

    /// <summary>
    /// Per selected branch (none: all branches) and stock type, one row per colour or per size (the
    /// other shown as "NA") of the items' aliases in the group, type, brand, colour and size: stock on
    /// hand and on order in the branch's warehouses, its retail and cost value, and the quantity sold by
    /// the branch in the period and in the month to the period's end (IBT and cancelled invoices left
    /// out). Rows with nothing to show are left out.
    /// </summary>
    public static ColourSizeStatsResponse ColourSizeStats(NpgsqlConnection c, GetColourSizeStatsRequest r)
    {
        if (!Enum.IsDefined(r.cSOptions)) throw new BadRequestException("Unknown option " + (int)r.cSOptions);
        if (r.ToDate.Date < r.FromDate.Date)
            return new ColourSizeStatsResponse { CallStatusFlag = CallStatusFlag.Failure, Message = "The period ends before it starts.", ErrorId = 1 };

        DateTime from = r.FromDate.Date, end = r.ToDate.Date.AddDays(1), mtd = new DateTime(r.ToDate.Year, r.ToDate.Month, 1);
        int[] ids = (r.SelectedBranches ?? new List<int>()).ToArray();

        var branches = Rows(c, "SELECT ID, BranchCode, BranchName FROM Branches WHERE cardinality(@ids) = 0 OR ID = ANY(@ids) ORDER BY ID", ("ids", ids));
        var aliases = Rows(c, @"SELECT a.Itemcode, a.Alias, COALESCE(a.Colour, ''), COALESCE(a.Size, ''), COALESCE(i.InventoryType, ''), a.AltCost, a.AltSelling
            FROM InventoryAlias a JOIN Inventory i ON i.PartNumber = a.Itemcode
            WHERE (@grp = '' OR i.InventoryGroup = @grp) AND (@type = '' OR i.InventoryType = @type) AND (@brand = '' OR i.InventoryCategory = @brand)
              AND (@colour = '' OR a.Colour = @colour) AND (@size = '' OR a.Size = @size)",
            ("grp", Filter(r.InvGroup)), ("type", Filter(r.InvType)), ("brand", Filter(r.InvBrand)), ("colour", Filter(r.InvColour)), ("size", Filter(r.InvSize)));
        var stock = Rows(c, @"SELECT w.Itemcode, w.Alias, wh.BranchCode, SUM(COALESCE(w.OnHandQty, 0)), SUM(COALESCE(w.OnOrderQty, 0))
            FROM InventoryAliasWarehouse w JOIN WareHouses wh ON wh.WareHouse = w.WareHouse
            GROUP BY w.Itemcode, w.Alias, wh.BranchCode");
        var sales = Rows(c, @"SELECT l.PartNumber, l.AliasItemCode, h.BranchCode,
                   SUM(CASE WHEN h.InvoiceDate >= @from THEN COALESCE(l.Quantity, 0) ELSE 0 END),
                   SUM(CASE WHEN h.InvoiceDate >= @mtd THEN COALESCE(l.Quantity, 0) ELSE 0 END)
            FROM InvoiceLine l JOIN InvoiceHeader h ON h.InvoiceNumber = l.InvoiceNumber
            WHERE l.AliasItemCode IS NOT NULL AND h.InvoiceDate >= LEAST(@from, @mtd) AND h.InvoiceDate < @end
              AND (h.Cancelled IS NULL OR NOT h.Cancelled) AND NOT h.IsIBT
            GROUP BY l.PartNumber, l.AliasItemCode, h.BranchCode",
            ("from", from), ("mtd", mtd), ("end", end));

        string K(object item, object alias, object branch) => ((item as string) + "\u0001" + (alias as string) + "\u0001" + (branch as string)).ToUpperInvariant();
        var stockOf = stock.GroupBy(s => K(s[0], s[1], s[2])).ToDictionary(g => g.Key, g => g.First());
        var salesOf = sales.GroupBy(s => K(s[0], s[1], s[2])).ToDictionary(g => g.Key, g => g.First());
        bool byColour = r.cSOptions == CSOptions.Colour;

        var rows = new List<ColourSizeStats>();
        foreach (var b in branches)
        {
            var lines = aliases.Select(a =>
            {
                stockOf.TryGetValue(K(a[0], a[1], b[1]), out var st);
                salesOf.TryGetValue(K(a[0], a[1], b[1]), out var sl);
                double onHand = st == null ? 0 : (double)st[3];
                return new
                {
                    Type = (string)a[4], Value = (string)(byColour ? a[2] : a[3]), OnHand = onHand, OnOrder = st == null ? 0 : (double)st[4],
                    Retail = onHand * (double)a[6], Cost = onHand * (double)a[5], Period = sl == null ? 0 : (double)sl[3], Mtd = sl == null ? 0 : (double)sl[4]
                };
            });
            foreach (var g in lines.GroupBy(l => (l.Type.ToUpperInvariant(), l.Value.ToUpperInvariant())))
            {
                var row = new ColourSizeStats
                {
                    BranchID = (int)b[0], BranchName = b[2] as string ?? b[1] as string, InvType = g.First().Type,
                    Colour = byColour ? g.First().Value : "NA", Size = byColour ? "NA" : g.First().Value,
                    OnHand = g.Sum(l => l.OnHand), OnOrder = g.Sum(l => l.OnOrder), RetailValue = g.Sum(l => l.Retail),
                    CostValue = g.Sum(l => l.Cost), SalesPeriod = g.Sum(l => l.Period), SalesMTD = g.Sum(l => l.Mtd)
                };
                if (row.OnHand != 0 || row.OnOrder != 0 || row.SalesPeriod != 0 || row.SalesMTD != 0) rows.Add(row);
            }
        }
        return new ColourSizeStatsResponse { CallStatusFlag = CallStatusFlag.Success, colourSizes = rows };
    }

    static List<object[]> Rows(NpgsqlConnection c, string sql, params (string Name, object Value)[] parameters)
    {
        using var cmd = new NpgsqlCommand(sql, c);
        foreach (var (name, value) in parameters) cmd.Parameters.AddWithValue(name, value);
        using var rd = cmd.ExecuteReader();
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var row = new object[rd.FieldCount];
            rd.GetValues(row);
            for (int i = 0; i < row.Length; i++) if (row[i] is DBNull) row[i] = null;
            rows.Add(row);
        }
        return rows;
    }
}
