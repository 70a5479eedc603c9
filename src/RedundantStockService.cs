/*
 * Builds an aged-stock report. GetRedundantStockByAgingWindows first backfills null last-selling
 * and last-received dates in the Inventory table. Then, for each configured window, it joins the
 * shared filters from BuildBasePredicate with a LastReceivedDate range and passes the result to
 * GetStock. GetStock loads the matching inventory rows with their aliases, works out each row's
 * quantity as at the report date, and turns every positive quantity into a RedundantItem through
 * BuildRedundantItem. GetReportSummary then rolls the flat list up per window and inventory group,
 * and GetReportDetail rolls it up per item line.
 */
using MelvinixAccount;
using MelvinixDataLib;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using MelvinixMyBonus;

namespace VeldeVex
{
    public static class RedundantStockService
    {
        /// <summary>
        /// The member's ToString becomes the StockClass text on items and report rows, so renaming
        /// a member changes report output and grouping keys.
        /// </summary>
        public enum RedundantStockClass
        {
            CurrentStock, SlowMowing, SlowerStock, Redundant, Redundant24, Selection
        }

        // ---------------------------------------------------------------
        // MAIN ENTRY POINT
        // The aging windows are driven by RedundantStockConfig.
        // ---------------------------------------------------------------
        public static List<RedundantItem> GetRedundantStockByAgingWindows(
               DateTime reportDate,
               string group,
               string type,
               string brand,
               bool allSuppliers,
               string supplier)
        {
            var results = new List<RedundantItem>();

            // This context only runs the backfill statements; GetStock opens its own context for
            // each window.
            using (var db = new MelvinixDataContext())
            {
                // These updates write to the table on every call, in this order. A row with only
                // LastSellingDate null copies LastReceivedDate. A row with both null gets
                // LastActionDate in both, through the second and third statements. They run before
                // any window query, so the range filter and the DateTime casts in
                // BuildRedundantItem see filled dates wherever LastActionDate has one.
                db.ExecuteCommand("UPDATE Inventory SET LastSellingDate = LastReceivedDate WHERE LastSellingDate IS NULL");
                db.ExecuteCommand("UPDATE Inventory SET LastReceivedDate = LastActionDate WHERE LastReceivedDate IS NULL");
                db.ExecuteCommand("UPDATE Inventory SET LastSellingDate = LastActionDate WHERE LastSellingDate IS NULL");

                foreach (RedundantPerformanceWindow window in RedundantStockConfig.PerformanceWindows)
                {
                    // Rebuilt for every window because boundPredicate is reassigned below; reusing
                    // one instance would stack each window's date clause onto the next.
                    var boundPredicate = BuildBasePredicate(reportDate, group, type, brand, allSuppliers, supplier);

                    // The lower bound is MaxMonths back from the report date; a null MaxMonths
                    // opens the range to DateTime.MinValue.
                    DateTime fromDate = window.MaxMonths.HasValue
                        ? reportDate.AddMonths(-window.MaxMonths.Value)
                        : DateTime.MinValue;

                    // The upper bound stops the day before the MinMonths mark. For the 3 to 6
                    // month window, the range runs from 6 months back to the day before the
                    // 3-month mark, so a receipt exactly 3 months back falls only in the 0 to 3
                    // window. Receipts on or after the report date land in no window.
                    DateTime toDate = reportDate.AddMonths(-window.MinMonths).AddDays(-1);

                    // Only the date part is compared, so time of day never moves an item between
                    // windows; rows with no received date are excluded.
                    boundPredicate = PredicateBuilder.And(boundPredicate,
                        inv => inv.LastReceivedDate.HasValue &&
                               inv.LastReceivedDate.Value.Date >= fromDate &&
                               inv.LastReceivedDate.Value.Date <= toDate);

                    // Windows are appended in config order; within a window the order is not
                    // sorted.
                    results.AddRange(GetStock(boundPredicate,
                                             window.StockClass,
                                             window.Index,
                                             window.Label,
                                             reportDate));
                }
            }

            return results;
        }

        // ---------------------------------------------------------------
        // PRIVATE: builds the predicate entirely in memory, no DB hit.
        // ---------------------------------------------------------------
        private static System.Linq.Expressions.Expression<Func<Inventory, bool>> BuildBasePredicate(
               DateTime reportDate,
               string InvGroup,
               string InvType,
               string InvBrand,
               bool AllSuppliers,
               string SupplierNumber)
        {
            // Starts from an always-true expression so each optional filter can be added with And
            // without special-casing the first.
            var predicate = PredicateBuilder.True<Inventory>();

            // Every query is limited to items whose WebActive flag is false.
            predicate = PredicateBuilder.And(predicate, i => i.WebActive == false);

            // A blank value or "*" skips the filter; otherwise the match ignores case and
            // surrounding spaces on both sides. The brand argument is matched against
            // InventoryCategory.
            if (!string.IsNullOrWhiteSpace(InvGroup) && InvGroup != "*")
                predicate = PredicateBuilder.And(predicate,
                    i => i.InventoryGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());

            if (!string.IsNullOrWhiteSpace(InvType) && InvType != "*")
                predicate = PredicateBuilder.And(predicate,
                    i => i.InventoryType.ToUpper().Trim() == InvType.ToUpper().Trim());

            if (!string.IsNullOrWhiteSpace(InvBrand) && InvBrand != "*")
                predicate = PredicateBuilder.And(predicate,
                    i => i.InventoryCategory.ToUpper().Trim() == InvBrand.ToUpper().Trim());

            // When AllSuppliers is false, SupplierNumber is compared the same case- and
            // space-insensitive way against Supplier.
            if (!AllSuppliers)
                predicate = PredicateBuilder.And(predicate,
                    i => i.Supplier.ToUpper().Trim() == SupplierNumber.ToUpper().Trim());

            // A report date equal to tomorrow is the mode GetStock treats as live stock, and only
            // then are rows without positive OnHandQty dropped in the query. For other dates,
            // zero-stock items still load because their quantity at that date may be positive.
            if (reportDate.Date == DateTime.Now.Date.AddDays(1))
                predicate = PredicateBuilder.And(predicate, i => i.OnHandQty > 0);

            return predicate;
        }

        // ---------------------------------------------------------------
        // Fetches one window's worth of stock from the DB.
        // ---------------------------------------------------------------
        public static List<RedundantItem> GetStock(
              System.Linq.Expressions.Expression<Func<Inventory, bool>> predicate,
              RedundantStockClass stockClass,
              int index,
              string stockClassDescr,
              DateTime dateAt)
        {
            // Parallel.ForEach workers add to this concurrently, so a thread-safe bag is used; the
            // returned list loses the query's PartNumber order.
            var results = new System.Collections.Concurrent.ConcurrentBag<RedundantItem>();

            var db = new MelvinixDataContext();
            // With deferred loading off, navigation properties are not fetched on access, which is
            // why aliases are projected into the query.
            db.DeferredLoadingEnabled = false;

            // ToList runs the whole query before the parallel loop, so worker threads never touch
            // the data context.
            var qq = db.Inventories
                       .Where(predicate)
                       .OrderBy(x => x.PartNumber)
                       .Select(inv => new
                       {
                           Inventory = inv,
                           Aliases = inv.InventoryAlias.ToList() // eager load aliases here
                       })
                       .ToList();

               System.Threading.Tasks.Parallel.ForEach(qq, entry =>
               {
                // An exception for one entry is caught and discarded, so that entry yields no rows
                // while the others continue. This covers failures in the transaction lookup, the
                // promotion check and the date casts in BuildRedundantItem.
                try
                {
                    var item = entry.Inventory;

                    // --- Alias rows ---
                    if (entry.Aliases.Count > 0)
                    {
                        foreach (var alias in entry.Aliases)
                        {
                            double onHand = alias.OnHandQty;
                            // Unless the report date is tomorrow, the live quantity is adjusted by
                            // the five transaction totals for this alias to give the quantity at
                            // dateAt.
                            if (dateAt.Date != DateTime.Now.Date.AddDays(1))
                            {
                                double[] transactionQty = InventoryDLLINQ.GetTransactionQuantities(dateAt, item.PartNumber, true, alias.Alias, false, "", false);
                                // Example: live 10 with totals [4, 1, 2, 0, 1] gives 10 + 4 + 1 -
                                // 2 - 0 + 1 = 14.
                                onHand = onHand + transactionQty[0] + transactionQty[1] - transactionQty[2] - transactionQty[3] + transactionQty[4];
                            }
                            // Only positive quantities become rows; zero or negative results are
                            // dropped.
                            if (onHand > 0)
                            {
                                var redundantItem = BuildRedundantItem(item, alias, true, stockClass, index, stockClassDescr, onHand);
                                results.Add(redundantItem);
                            }
                        }
                    }
                    else
                    {
                        // Without aliases, the base item is reported under alias "NA", and its
                        // transaction lookup passes the alias flag as false.
                        double onHand = (double)item.OnHandQty;
                        if (dateAt.Date != DateTime.Now.Date.AddDays(1))
                        {
                            double[] transactionQty = InventoryDLLINQ.GetTransactionQuantities(dateAt, item.PartNumber, false, "NA", false, "", false);
                            onHand = onHand + transactionQty[0] + transactionQty[1] - transactionQty[2] - transactionQty[3] + transactionQty[4];
                        }
                        if (onHand > 0)
                        {
                            var redundantItem = BuildRedundantItem(item, null, false, stockClass, index, stockClassDescr, onHand);
                            results.Add(redundantItem);
                        }
                    }
                }
                catch (Exception)
                {
                }
            });

            return results.ToList();
        }

        // ---------------------------------------------------------------
        // PRIVATE: builds a single RedundantItem from item + alias data.
        // Extracted to keep the code DRY and easier to maintain.
        // ---------------------------------------------------------------
        private static RedundantItem BuildRedundantItem(
            Inventory item,
            InventoryAlia alias,
            bool isAlias,
            RedundantStockClass stockClass,
            int index,
            string stockClassDescr,
            double adjustedQty)
        {
            // Alias rows take the item code, unit cost, selling value and both dates from the
            // alias; other rows take them from the inventory record. Totals are the adjusted
            // quantity times the unit value, so 14 units at a cost of 2.5 give a TotalCost of 35.
            // The (DateTime) casts throw on a null inventory date, and GetStock's catch then drops
            // the row.
            var redundantItem = new RedundantItem
            {
                Itemcode = isAlias ? alias.Itemcode : item.PartNumber,
                Alias = isAlias ? alias.Alias : "NA",
                IsAlias = isAlias,
                Description = item.Description,
                ItemCost = isAlias ? alias.AltCost : (double)item.LastReceivedCost,
                OnHand = adjustedQty,
                InvGroup = item.InventoryGroup?.Trim(),
                InvType = item.InventoryType?.Trim(),
                InvBrand = item.InventoryCategory?.Trim(),
                TotalCost = adjustedQty * (isAlias ? alias.AltCost : (double)item.LastReceivedCost),
                TotalSelling = adjustedQty * (isAlias ? alias.AltSelling : (double)item.UnitPrice),
                LastSellingDate = isAlias ? alias.LastSellingDate : (DateTime)item.LastSellingDate,
                LastOrderDate = isAlias ? alias.LastReceivedDate : (DateTime)item.LastReceivedDate,
                Index = index,
                StockClass = stockClass.ToString(),
                StockClassDescr = stockClassDescr,
                OnPromotion = clsPromotions.CheckItemIsPromotion(item.PartNumber, isAlias ? alias.Alias : "NA")
            };

            // reassign class if recently purchased regardless of selling date
            if (redundantItem.LastOrderDate > redundantItem.LastSellingDate)
            {
                redundantItem.Index = index;
                redundantItem.StockClass = stockClass.ToString();
                redundantItem.StockClassDescr = stockClassDescr;
            }

            return redundantItem;
        }
        
        // ---------------------------------------------------------------
        // Report items
        // ---------------------------------------------------------------

        public class RedundantReportItem
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public double ItemCost { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double TotalCost { get; set; }
            public double TotalSelling { get; set; }
            public DateTime LastSellingDate { get; set; }
            public DateTime LastOrderDate { get; set; }
            public double OnHand { get; set; }
            public string StockClass { get; set; }
            public int Index { get; set; }
            public string StockClassDescr { get; set; }
            public double TotalGroupCost { get; set; }
            public double PercentageofGroup { get; set; }
            public double TotalClassCost { get; set; }
            public double PercentageOfClass { get; set; }
            public double TotalInventoryCost { get; set; }
            public bool Marketing { get; set; }
        }

        public class RedundantReportItemCombined
        {
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double TotalCostRedundant { get; set; }
            public double PercentageRedundant { get; set; }
            public double TotalCostSales { get; set; }
            public double PercentageSales { get; set; }
            public string StockClass { get; set; }
            public int Index { get; set; }
            public string StockClassDescr { get; set; }
        }

        public class RedundantItem
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public double ItemCost { get; set; }
            public double OnHand { get; set; }
            public string Alias { get; set; }
            public bool IsAlias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double TotalCost { get; set; }
            public double TotalSelling { get; set; }
            public DateTime LastSellingDate { get; set; }
            public DateTime LastOrderDate { get; set; }
            public string StockClass { get; set; }
            public int Index { get; set; }
            public string StockClassDescr { get; set; }
            public bool Alert { get; set; }
            public bool OnPromotion { get; set; }
        }

        public static List<RedundantReportItem> GetReportSummary(List<RedundantItem> redundantItems)
        {
            var items = new List<RedundantReportItem>();

            // An empty input gives a total of zero, no groups and an empty result.
            double totalInventoryCost = redundantItems.Sum(x => x.TotalCost);

            // A null group is keyed as an empty string because ToDictionary rejects null keys; the
            // lookup inside the loop applies the same mapping.
            var totalByGroup = redundantItems
                .GroupBy(x => x.InvGroup ?? string.Empty)
                .ToDictionary(g => g.Key, g => g.Sum(x => x.TotalCost));

            // Class totals are keyed by window Index alone, across all groups.
            var totalByClass = redundantItems
                .GroupBy(x => x.Index)
                .ToDictionary(g => g.Key, g => g.Sum(x => x.TotalCost));

            var grouped = redundantItems.GroupBy(x => new
            {
                x.Index,
                x.StockClass,
                x.StockClassDescr,
                x.InvGroup
            });

            foreach (var group in grouped)
            {
                double totalCost = group.Sum(x => x.TotalCost);
                double totalSelling = group.Sum(x => x.TotalSelling);
                string invGroup = group.Key.InvGroup;
                double totalGroupCost = totalByGroup[invGroup ?? string.Empty];
                int index = group.Key.Index;

                // PercentageofGroup is this window's share of the group's cost over all windows:
                // 50 of a group total of 200 gives 25. PercentageOfClass is the window's share of
                // all stock regardless of group, so every row of that window repeats it: 300 of
                // 1200 gives 25. Both are rounded to two places and are 0 when the divisor is 0.
                var item = new RedundantReportItem
                {
                    InvGroup = invGroup,
                    TotalCost = totalCost,
                    TotalSelling = totalSelling,
                    Index = index,
                    StockClass = group.Key.StockClass,
                    StockClassDescr = group.Key.StockClassDescr,
                    TotalGroupCost = totalGroupCost,
                    TotalClassCost = totalByClass[index],
                    TotalInventoryCost = totalInventoryCost,
                    PercentageofGroup = totalGroupCost == 0 ? 0 : Math.Round((totalCost / totalGroupCost) * 100, 2),
                    PercentageOfClass = totalInventoryCost == 0 ? 0 : Math.Round((totalByClass[index] / totalInventoryCost) * 100, 2),
                    Marketing = false
                };

                items.Add(item);
            }

            return items;
        }

        public static List<RedundantReportItem> GetReportDetail(List<RedundantItem> redundantItems)
        {
            // Rows that agree on every key field, quantity included, merge into one detail row
            // with summed cost and selling totals. ItemCost, InvType and InvBrand are not carried
            // into the detail rows.
            var detailGrouped = redundantItems.GroupBy(x => new
            {
                x.Index,
                x.StockClass,
                x.StockClassDescr,
                x.InvGroup,
                x.Itemcode,
                x.Description,
                x.Alias,
                x.IsAlias,
                x.LastSellingDate,
                x.LastOrderDate,
                x.OnHand
            });

            var items = detailGrouped.Select(g => new RedundantReportItem
            {
                Index = g.Key.Index,
                StockClass = g.Key.StockClass,
                StockClassDescr = g.Key.StockClassDescr,
                InvGroup = g.Key.InvGroup,
                Itemcode = g.Key.Itemcode,
                Description = g.Key.Description,
                Alias = g.Key.Alias,
                IsAlias = g.Key.IsAlias,
                LastSellingDate = g.Key.LastSellingDate,
                LastOrderDate = g.Key.LastOrderDate,
                OnHand = g.Key.OnHand,
                TotalCost = g.Sum(x => x.TotalCost),
                TotalSelling = g.Sum(x => x.TotalSelling),
                Marketing = false
            }).ToList();

            return items;
        }
    }
}
