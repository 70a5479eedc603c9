/*
 * Builds a list of stock valuation rows, one per part and warehouse pairing, for a chosen stock
 * date and set of filters. Each public entry point first fills null date columns in the Inventory
 * table, then joins Inventory with InventoryWarehouses in SQL using predicates built from the
 * filter arguments. It then mutates the materialised list in a fixed order: alias rows are
 * attached, average costs may replace last received costs, and quantities are rolled back to the
 * stock date. The historical pass multiplies by LRCost, so it must run after the cost pass to
 * value rolled-back quantities at the weighted cost. GetInventoryValuation also sorts by item
 * code, can append used firearm rows, and wraps failures in an ApplicationException.
 */
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace VeldeVex
{
    /// <summary>
    /// Builds stock valuation data for the inventory valuation report.
    /// This is a pure data-layer service with no UI/ProgressBar dependencies.
    /// </summary>
    public static class InventoryValuationService
    {
        /// <summary>
        /// Queries inventory + warehouse data, joins them, applies predicate filtering,
        /// populates aliases, and applies cost / historical-qty adjustments.
        /// </summary>
        public static List<clsReports.StockValuation> GetInventoryValuation1(
            DateTime stockAtDate,
            string division,
            string group,
            string type,
            string brand,
            bool allSuppliers,
            string supplierNumber)
        {
            // The data context is disposed when this block ends, so every query result is
            // materialised with ToList and the alias lookup is loaded before leaving it.
            using (var db = new LINQRepDataContext())
            {
                // -----------------------------------------------------------
                // 1. Data hygiene — fix NULL dates
                // -----------------------------------------------------------
                db.ExecuteCommand("UPDATE Inventory set LastSellingDate = LastReceivedDate WHERE LastSellingDate IS NULL");
                // These UPDATE statements change stored rows, not just this result, and their
                // order matters. A row with both dates null gets LastReceivedDate from
                // LastActionDate here, and the next statement then fills its LastSellingDate from
                // LastActionDate too. The projection below casts both columns to non-nullable
                // DateTime, so the updates run before the query.
                db.ExecuteCommand("UPDATE Inventory set LastReceivedDate = LastActionDate WHERE LastReceivedDate IS NULL");
                db.ExecuteCommand("UPDATE Inventory set LastSellingDate = LastActionDate WHERE LastSellingDate IS NULL");

                // -----------------------------------------------------------
                // 2. Build predicates from user filter params
                // -----------------------------------------------------------
                var predInv = BuildInventoryPredicate(group, type, brand, supplierNumber, allSuppliers);
                // Both predicates are applied before the join, so the filters are translated into
                // the SQL WHERE clauses of each table.
                var predWH = BuildDivisionPredicate(division);

                // -----------------------------------------------------------
                // 3. Execute the LINQ join in SQL
                // -----------------------------------------------------------
                var data = (from inv in db.Inventories.Where(predInv)
                            join invWH in db.InventoryWarehouses.Where(predWH) on inv.PartNumber equals invWH.PartNumber
                            where inv.Deleted == false && inv.NonStockItem == false
                            select new
                            {
                                // The join yields one row per warehouse record of a part, so a
                                // part held in three warehouses gives three rows, each with its
                                // own OHQty. TotalCost starts as last received cost times on-hand
                                // quantity, for example 4.0 × 5 = 20.0, and the later passes may
                                // overwrite it.
                                inv,
                                invWH
                            }).Select(x => new clsReports.StockValuation
                            {
                                Itemcode = x.inv.PartNumber,
                                Barcode = x.inv.Barcode,
                                Description = x.inv.Description,
                                Division = x.invWH.WareHouse,
                                InvGroup = x.inv.InventoryGroup,
                                InvType = x.inv.InventoryType,
                                InvBrand = x.inv.InventoryCategory,
                                LRCost = (double)x.inv.LastReceivedCost,
                                OHQty = (double)x.invWH.OnHandQty,
                                TotalCost = (double)x.inv.LastReceivedCost * (double)x.invWH.OnHandQty,
                                IsAlias = (bool)x.inv.LotSize,
                                LastActionDate = x.inv.LastActionDate,
                                LastReceivedDate = (DateTime)x.inv.LastReceivedDate,
                                LastSellingDate = (DateTime)x.inv.LastSellingDate
                            })
                            .ToList();

                // -----------------------------------------------------------
                // 4. Populate aliases for aliased items
                // -----------------------------------------------------------
                AddAliases(data, db);

                // -----------------------------------------------------------
                // 5. Apply cost adjustments — after DB materialisation
                // -----------------------------------------------------------
                ApplyCostAdjustments(data, stockAtDate);

                // -----------------------------------------------------------
                // 6. Apply historical quantity adjustments
                // -----------------------------------------------------------
                ApplyHistoricalQtyAdjustments(data, stockAtDate);

                // By this point every row has passed through the alias, cost and historical
                // passes, and all of them changed the objects in place.
                return data;
            }
        }

        // ===================================================================
        //  Predicate builders — AND-in only active filters.
        // ===================================================================

        private static System.Linq.Expressions.Expression<Func<Inventory, bool>> BuildInventoryPredicate(
            string group, string type, string brand, string supplierNumber, bool allSuppliers)
        {
            // Starting from an always-true expression lets each active filter be ANDed on, and
            // with no active filters it matches every row that is not deleted and not non-stock.
            var pred = PredicateBuilder.True<Inventory>();

            // A blank value or "*" leaves the field unfiltered. Otherwise both sides are
            // upper-cased and trimmed, so " ab " matches a stored "AB".
            if (!string.IsNullOrWhiteSpace(group) && group != "*")
                pred = pred.And(i => i.InventoryGroup.ToUpper().Trim() == group.ToUpper().Trim());

            if (!string.IsNullOrWhiteSpace(type) && type != "*")
                pred = pred.And(i => i.InventoryType.ToUpper().Trim() == type.ToUpper().Trim());

            if (!string.IsNullOrWhiteSpace(brand) && brand != "*")
                pred = pred.And(i => i.InventoryCategory.ToUpper().Trim() == brand.ToUpper().Trim());

            // The supplier filter applies whenever allSuppliers is false, whatever supplierNumber
            // holds.
            if (!allSuppliers)
                pred = pred.And(i => i.Supplier.ToUpper().Trim() == supplierNumber.ToUpper().Trim());

            // Always exclude non-stock and deleted items
            pred = pred.And(i => !(bool)i.NonStockItem);
            // These two conditions are added whatever filters the caller passes.
            pred = pred.And(i => !i.Deleted);

            return pred;
        }

        private static System.Linq.Expressions.Expression<Func<InventoryWarehouse, bool>> BuildDivisionPredicate(
            string division)
        {
            var pred = PredicateBuilder.True<InventoryWarehouse>();

            // Same rule as the inventory filters: a blank value or "*" means every warehouse, and
            // the match ignores case and surrounding spaces.
            if (!string.IsNullOrWhiteSpace(division) && division != "*")
                pred = pred.And(i => i.WareHouse.ToUpper().Trim() == division.ToUpper().Trim());

            return pred;
        }

        // ===================================================================
        //  Alias population
        // ===================================================================

        private static void AddAliases(List<clsReports.StockValuation> rawItems, LINQRepDataContext db)
        {
            // Any exception while loading or mapping aliases is caught and dropped. The valuation
            // then goes on, and items not yet reached keep Aliases unset.
            try
            {
                // Pull all candidate PartNumbers from the already-materialised list
                var aliasCandidates = rawItems
                    .Where(i => i.IsAlias)
                    .Select(i => i.Itemcode)
                    .Distinct();

                // aliasCandidates is a deferred query over rawItems, so each Contains check inside
                // GetAliasesForItems enumerates it again.
                var lookupByCode = GetAliasesForItems(aliasCandidates, db);

                foreach (var item in rawItems)
                {
                    if (!item.IsAlias) continue;
                    // Indexing an ILookup with a missing key returns an empty sequence rather than
                    // failing. Skipping here leaves Aliases null instead of an empty list, and the
                    // historical pass checks for that null.
                    if (!lookupByCode.Contains(item.Itemcode)) continue;

                    // Each alias is valued at its own AltCost, for example 3 on hand × 2.5 = 7.5.
                    // Its LastActionDate is the later of its received and selling dates, and the
                    // historical pass compares that date with the stock date.
                    item.Aliases = lookupByCode[item.Itemcode]
                        .Select(a => new clsReports.StockValuationAlias
                        {
                            AliasBarcode = a.AliasBarcode,
                            AliasItemCode = a.Alias,
                            AltCost = a.AltCost,
                            Colour = a.Colour,
                            Itemcode = a.Itemcode,
                            OnHandQty = a.OnHandQty,
                            Size = a.Size,
                            TotalCost = a.OnHandQty * a.AltCost,
                            LastReceivedDate = a.LastReceivedDate,
                            LastSellingDate = a.LastSellingDate,
                            LastActionDate = new[] { a.LastReceivedDate, a.LastSellingDate }.Max()
                        })
                        .ToList();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads the aliases of the given item codes, grouped by item code.
        /// </summary>
        public static ILookup<string, InventoryAlia> GetAliasesForItems(
    IEnumerable<string> itemCodes, LINQRepDataContext db)
        {
            // The whole alias table is read into memory first and then filtered by item code on
            // the client. Item codes with no alias rows get no key in the lookup.
            var allAliases = db.InventoryAlias.ToList();
            return allAliases
                .Where(a => itemCodes.Contains(a.Itemcode))
                .ToLookup(a => a.Itemcode);
        }

        // ===================================================================
        //  Cost-adjustment pass
        // ===================================================================

        private static void ApplyCostAdjustments(List<clsReports.StockValuation> items, DateTime stockAtDate)
        {
            // When average costing is off, the pass does nothing and each row keeps the last
            // received cost and TotalCost from the query.
            var isAvgCost = MelvinixDataLib.InventoryDLLINQ.IsAverageCostEnabled();
            if (!isAvgCost)
                return;

            Parallel.ForEach(items, item =>
            {
                // Zero-quantity items skip the per-item weighted cost lookup; their TotalCost is
                // already 0. One that the historical pass rolls back (activity after stockAtDate)
                // still gets its weighted cost, which values the rolled-back quantity.
                if (item.OHQty == 0 && item.LastActionDate <= stockAtDate)
                    return;

                // A weighted cost of 0 is treated as "none" and the last received cost is kept.
                // With LRCost 4, OHQty 5 and a weighted cost of 4.6, TotalCost becomes 23; with a
                // weighted cost of 0 it stays 20.
                var avgCost = MelvinixDataLib.InventoryDLLINQ.GetItemWeightedCost(item.Itemcode);
                if (avgCost != 0)
                    item.LRCost = avgCost;

                item.TotalCost = item.LRCost * item.OHQty;
            });
        }

        // ===================================================================
        //  Historical-quantity pass
        // ===================================================================

        private static void ApplyHistoricalQtyAdjustments(List<clsReports.StockValuation> items, DateTime stockAtDate)
        {
            // Only adjust if we are looking at a past date
            if (stockAtDate >= DateTime.Now)
                return;

            // Items are processed in parallel, and each iteration writes only to its own item and
            // that item's aliases.
            Parallel.ForEach(items, item =>
            {
                // Main item adjustment
                if (item.LastActionDate > stockAtDate)
                {
                    var adjustment = MelvinixDataLib.InventoryDLLINQ.GetTransactionQuantities(
                        stockAtDate, item.Itemcode.ToString(), false, "NA", false, "", false);

                    // Elements 0, 1 and 4 of the returned array are added and elements 2 and 3 are
                    // subtracted. With OHQty 10 and {2, 0, 5, 1, 0}, that gives 10 + 2 + 0 − 5 − 1
                    // + 0 = 6, and with LRCost 3.5 the TotalCost is 21.
                    var adjustedQty = item.OHQty + adjustment[0] + adjustment[1] - adjustment[2] - adjustment[3] + adjustment[4];

                    item.OHQty = adjustedQty;
                    item.TotalCost = adjustedQty * item.LRCost;
                }

                // Alias adjustments
                if (!item.IsAlias || item.Aliases == null) return;

                foreach (var alias in item.Aliases)
                {
                    // An alias is rolled back only if its own latest activity falls after the
                    // stock date, no matter what its parent item did.
                    if (alias.LastActionDate <= stockAtDate) continue;

                    // Unlike the main item call, this one passes the alias item code and the
                    // item's IsAlias flag, so the quantities are fetched for that alias.
                    var adjustment = MelvinixDataLib.InventoryDLLINQ.GetTransactionQuantities(
                        stockAtDate, item.Itemcode.ToString(), item.IsAlias, alias.AliasItemCode, false, "", false);

                    var adjustedQty = alias.OnHandQty + adjustment[0] + adjustment[1] - adjustment[2] - adjustment[3] + adjustment[4];

                    alias.OnHandQty = adjustedQty;
                    alias.TotalCost = adjustedQty * alias.AltCost;
                }
            });
        }

        // ===================================================================
        //  Valuation ordered by item code, optionally with used firearms
        // ===================================================================

        public static List<clsReports.StockValuation> GetInventoryValuation(
            DateTime stockAtDate,
            string division,
            string group,
            string type,
            string brand,
            bool allSuppliers,
            string supplierNumber,
            bool IncludeUsedFirearems)
        {
            // Any failure in the steps below, including in the database updates, is rethrown as an
            // ApplicationException with the original exception kept as its inner exception.
            try { 
            using (var db = new LINQRepDataContext())
            {
                // -----------------------------------------------------------
                // 1. Data hygiene — fix NULL dates
                // -----------------------------------------------------------

                var isAvgCost = MelvinixDataLib.Parameters.EnableAverageCost();

                db.ExecuteCommand("UPDATE Inventory set LastSellingDate = LastReceivedDate WHERE LastSellingDate IS NULL");
                db.ExecuteCommand("UPDATE Inventory set LastReceivedDate = LastActionDate WHERE LastReceivedDate IS NULL");
                db.ExecuteCommand("UPDATE Inventory set LastSellingDate = LastActionDate WHERE LastSellingDate IS NULL");


                // -----------------------------------------------------------
                // 2. Build predicates from user filter params
                // -----------------------------------------------------------
                var predInv = BuildInventoryPredicate(group, type, brand, supplierNumber, allSuppliers);
                var predWH = BuildDivisionPredicate(division);

                // -----------------------------------------------------------
                // 3. Execute the LINQ join in SQL
                // -----------------------------------------------------------

                var query = (from inv in db.Inventories.Where(predInv)
                             join invWH in db.InventoryWarehouses.Where(predWH) on inv.PartNumber equals invWH.PartNumber
                             where inv.PartNumber != "UFA001"
                             select new
                             {
                                 // This query differs from GetInventoryValuation1 in three ways.
                                 // It excludes part number "UFA001", it sorts by item code, and it
                                 // leaves the deleted and non-stock exclusions to the predicate
                                 // alone.
                                 inv,
                                 invWH
                             }).Select(x => new clsReports.StockValuation
                             {
                                 Itemcode = x.inv.PartNumber,
                                 Barcode = x.inv.Barcode,
                                 Description = x.inv.Description,
                                 Division = x.invWH.WareHouse,
                                 InvGroup = x.inv.InventoryGroup,
                                 InvType = x.inv.InventoryType,
                                 InvBrand = x.inv.InventoryCategory,
                                 LRCost = (double)x.inv.LastReceivedCost,
                                 OHQty = (double)x.invWH.OnHandQty,
                                 TotalCost = (double)x.inv.LastReceivedCost * (double)x.invWH.OnHandQty,
                                 IsAlias = (bool)x.inv.LotSize,
                                 LastActionDate = x.inv.LastActionDate,
                                 LastReceivedDate = (DateTime)x.inv.LastReceivedDate,
                                 LastSellingDate = (DateTime)x.inv.LastSellingDate
                             })
                             .OrderBy(x => x.Itemcode)
                             .ToList();

                // -----------------------------------------------------------
                // 4. Populate aliases for aliased items
                // -----------------------------------------------------------
                AddAliases(query, db);

                // Add used firearms
                if (IncludeUsedFirearems)
                {
                    // Used firearm rows are appended after the sort, so they come after the
                    // ordered inventory rows. Because they are added before the cost and
                    // historical passes, those passes adjust them too.
                    var usedFirearms = clsReports.GetUsedFirearmsValuation(stockAtDate, division,group,type,brand);
                    query.AddRange(usedFirearms);
                    

                }
                // -----------------------------------------------------------
                // 5. Apply cost adjustments — after DB materialisation
                // -----------------------------------------------------------
                ApplyCostAdjustments(query, stockAtDate);

                // -----------------------------------------------------------
                // 6. Apply historical quantity adjustments
                // -----------------------------------------------------------
                ApplyHistoricalQtyAdjustments(query, stockAtDate);

                // The list holds the sorted inventory rows, then any used firearm rows, all after
                // both adjustment passes.
                return query;
            }
        }
            catch(Exception ex)
            {
                // Callers therefore see a single exception type for any failure during the
                // valuation.
                throw new ApplicationException("Error during inventory valuation", ex);
            }
        }
        }
    }
