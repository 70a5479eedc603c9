/*
 * Sorts in-stock inventory into five age bands by how long ago each item last sold, measured back
 * from a report date, and totals cost per band and inventory group. GetRedundantStockList is the
 * entry point. GetStockPerformanceLevels first fills missing sale and receipt dates in the
 * Inventory table, then queries each band through GetStock. GetStock rebuilds on-hand quantities
 * at the report date, splits items into their aliases and may move a row to another band by its
 * receipt date. GetReportSummary or GetReportDetail then roll the rows up, and the enum's ordinal
 * values serve as the band Index throughout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using System.Linq.Expressions;
using System.Windows.Forms;
using MelvinixMyBonus;


namespace VeldeVex
{
    public static class clsRedundantStock
    {
        /// <summary>
        /// The default ordinals 0 to 4 of the first five members equal the band Index used on every
        /// row, and the two lookup helpers map them back. Selection (5) is not produced by any
        /// method here.
        /// </summary>
        public enum RedundantStockClass
        {
            CurrentStock,
            SlowMowing,
            SlowerStock,
            Redundant,
            Redundant24,
            Selection
        }

        /// <summary>
        /// One row per inventory item or alias with a positive quantity on hand at the report date,
        /// carrying its band and cost totals.
        /// </summary>
        public class RedundantItem
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public double ItemCost { get; set; }
            public double OnHand { get; set; }
            public string Alias { get; set; }
            public Boolean IsAlias { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }

            /// <summary>
            /// Quantity on hand times unit cost; TotalSelling below is the same quantity times the
            /// selling price.
            /// </summary>
            public double TotalCost { get; set; }
            public double TotalSelling { get; set; }
            public DateTime LastSellingDate { get; set; }
            public DateTime LastOrderDate { get; set; }
            public string StockClass { get; set; }
            /// <summary>
            /// Band position 0 to 4, matching the RedundantStockClass ordinal.
            /// </summary>
            public Int32 Index { get; set; }
            public string StockClassDescr { get; set; }
            /// <summary>
            /// Set when the last receipt is later than the last sale, but GetStock clears it after
            /// reclassifying, so every row it returns holds false.
            /// </summary>
            public Boolean Alert { get; set; }
            public Boolean OnPromotion { get; set; }
        }

        /// <summary>
        /// Shared by summary rows (one per band and group) and detail rows (one per item key);
        /// fields a builder does not set keep their defaults.
        /// </summary>
        public class RedundantReportItem
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Alias { get; set; }
            public Boolean IsAlias { get; set; }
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
            public Int32 Index { get; set; }
            public string StockClassDescr { get; set; }
            public double TotalGroupCost { get; set; }
            /// <summary>
            /// The row's share of its group's cost, in percent rounded to two places.
            /// </summary>
            public double PercentageofGroup { get; set; }
            public double TotalClassCost { get; set; }
            /// <summary>
            /// The band's share of all rows' cost, identical on every row of the same band.
            /// </summary>
            public double PercentageOfClass { get; set; }
            public double TotalInventoryCost { get; set; }
            public Boolean Marketing { get; set; }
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
            public Int32 Index { get; set; }
            public string StockClassDescr { get; set; }
        }

        /// <summary>
        /// Runs the band queries for the given filters and returns the per-band, per-group summary;
        /// nothing is kept between calls.
        /// </summary>
        public static List<RedundantReportItem> GetRedundantStockList(DateTime DateAt, string InvGroup, string InvType, string InvBrand, Boolean AllSuppliers, string SupplierNumber)
        {
            List<RedundantReportItem> tSummaryRedundantStock = new List<clsRedundantStock.RedundantReportItem>();
            List<RedundantItem> tStockMovementList = new List<RedundantItem>();

            tStockMovementList = clsRedundantStock.GetStockPerformanceLevels(DateAt, InvGroup, InvType, InvBrand, AllSuppliers, SupplierNumber);

            tSummaryRedundantStock = clsRedundantStock.GetReportSummary(tStockMovementList);

            return tSummaryRedundantStock;
        }

        /// <summary>
        /// Returns the rows of all five bands in band order 0 to 4, each band ordered by part
        /// number.
        /// </summary>
        public static List<RedundantItem> GetStockPerformanceLevels(DateTime DateAt, string InvGroup, string InvType, string InvBrand, Boolean AllSuppliers, string SupplierNumber)
        {
            List<RedundantItem> tStockMovementList = new List<RedundantItem>();

            // This context only runs the UPDATEs; GetStock opens its own context for every band.
            using (var _lxcontext = new MelvinixDataLib.MelvinixDataContext())
            {
                //To correct missing Next/ Last Dates
                _lxcontext.ExecuteCommand("UPDATE Inventory set LastSellingDate = LastReceivedDate WHERE LastSellingDate IS NULL");

                // Order matters: the first UPDATE copies the receipt date into empty sale dates,
                // this one fills empty receipt dates, and the next catches sale dates still empty
                // because both were missing. The changes are written to the database, not just to
                // this query.
                _lxcontext.ExecuteCommand("UPDATE Inventory set LastReceivedDate = LastActionDate WHERE LastReceivedDate IS NULL");



                _lxcontext.ExecuteCommand("UPDATE Inventory set LastSellingDate = LastActionDate WHERE LastSellingDate IS NULL");




                //Step 1: Filter by User Options..
                Expression<Func<Inventory, bool>> Invpredicate;


                DateTime LastSellingDate;
                LastSellingDate = DateAt;


                // One pass per band; the band number i is also the Index and enum ordinal passed
                // to GetStock.
                for (int i = 0; i < 5; i++)
                {
                    // Restarted each pass so one band's date range is not ANDed onto the next
                    // band's range.
                    Invpredicate = PredicateBuilder.True<Inventory>();

                    // A value of "*" or an empty string means no filter; the comparisons ignore
                    // case and surrounding spaces.
                    if (InvGroup != "*" && InvGroup != "") Invpredicate = Invpredicate.And(I => I.InventoryGroup.ToUpper().Trim() == InvGroup.ToUpper().Trim());
                    if (InvType != "*" && InvType != "") Invpredicate = Invpredicate.And(I => I.InventoryType.ToUpper().Trim() == InvType.ToUpper().Trim());
                    if (InvBrand != "*" && InvBrand != "") Invpredicate = Invpredicate.And(I => I.InventoryCategory.ToUpper().Trim() == InvBrand.ToUpper().Trim());
                    if (!AllSuppliers) Invpredicate = Invpredicate.And(I => I.Supplier.ToUpper().Trim() == SupplierNumber.ToUpper().Trim());

                    // Deleted, discontinued, non-stock, labour and web-active items are excluded
                    // from every band.
                    Invpredicate = Invpredicate.And(I => I.Deleted == false && I.Discontinued == false && I.NonStockItem == false && I.LabourItem == false && I.WebActive == false);
                    switch (i)
                    {
                        case 0://0 - 3months
                            // With DateAt 15 June, band 0 keeps sale dates from 15 March to 15
                            // June inclusive.
                            Invpredicate = Invpredicate.And(x => Convert.ToDateTime(x.LastSellingDate).Date <= LastSellingDate.Date && Convert.ToDateTime(x.LastSellingDate).Date >= LastSellingDate.AddMonths(-3).Date);
                            tStockMovementList.AddRange(GetStock(Invpredicate, clsRedundantStock.RedundantStockClass.CurrentStock, 0, "0 to 3 mths", DateAt));
                            break;
                        case 1://3-6months
                            // The upper bound sits one day before the previous band's lower bound,
                            // so each date falls in exactly one band. With DateAt 15 June this is
                            // 15 December to 14 March.
                            Invpredicate = Invpredicate.And(x => (Convert.ToDateTime(x.LastSellingDate).Date <= LastSellingDate.AddMonths(-3).AddDays(-1).Date && Convert.ToDateTime(x.LastSellingDate).Date >= LastSellingDate.AddMonths(-6).Date));

                            tStockMovementList.AddRange(GetStock(Invpredicate, clsRedundantStock.RedundantStockClass.SlowMowing, 1, "3 to 6 mths", DateAt));
                            break;
                        case 2://6-12 months
                            Invpredicate = Invpredicate.And(x => (Convert.ToDateTime(x.LastSellingDate).Date <= LastSellingDate.AddMonths(-6).AddDays(-1).Date && Convert.ToDateTime(x.LastSellingDate).Date >= (Convert.ToDateTime(LastSellingDate).AddMonths(-12)).Date));

                            tStockMovementList.AddRange(GetStock(Invpredicate, clsRedundantStock.RedundantStockClass.SlowerStock, 2, "6 to 12 mths", DateAt));
                            break;
                        case 3://12-24 months
                            Invpredicate = Invpredicate.And(x => (Convert.ToDateTime(x.LastSellingDate).Date <= LastSellingDate.AddMonths(-12).AddDays(-1).Date && Convert.ToDateTime(x.LastSellingDate).Date >= (Convert.ToDateTime(LastSellingDate).AddMonths(-24)).Date));
                            tStockMovementList.AddRange(GetStock(Invpredicate, clsRedundantStock.RedundantStockClass.Redundant, 3, "12 to 24 mths", DateAt));
                            break;
                        case 4://> 24months
                            // Open-ended going back. Sale dates after DateAt match none of the
                            // five bands.
                            Invpredicate = Invpredicate.And(x => (Convert.ToDateTime(x.LastSellingDate).Date <= LastSellingDate.AddMonths(-24).AddDays(-1).Date));
                            tStockMovementList.AddRange(GetStock(Invpredicate, clsRedundantStock.RedundantStockClass.Redundant24, 4, "> 24 mths", DateAt));
                            break;
                    }

                }



            }

            return tStockMovementList;
        }

        /// <summary>
        /// Fetches the inventory rows matching the band predicate and turns each one, or each of
        /// its aliases, into a RedundantItem when its quantity at DateAt is above zero. The class,
        /// index and label arguments are used only for non-alias rows that are not reclassified.
        /// </summary>
        public static List<RedundantItem> GetStock(Expression<Func<Inventory, bool>> Inventpredicate, RedundantStockClass redundantStockClass, Int32 Index, string StockClassDescr, DateTime DateAt)
        {
            List<RedundantItem> tfxList = new List<RedundantItem>();

            using (var _lxcontext = new MelvinixDataLib.MelvinixDataContext())
            {
                // The whole match is loaded into memory before rows are built, and each row may
                // then make its own transaction and promotion lookups.
                var inventItems = _lxcontext.Inventories.Where(Inventpredicate).OrderBy(x => x.PartNumber).ToList();

                Boolean useAlias;
                foreach (Inventory inItem in inventItems)
                {
                    // An item with aliases contributes one row per alias and no row of its own.
                    if (inItem.InventoryAlias.Count > 0)
                    {
                        useAlias = true;
                        foreach (InventoryAlia inAliasItem in inItem.InventoryAlias)
                        {
                            double tOnHand = inAliasItem.OnHandQty;

                            // For a report date before now, the current quantity is rolled back to
                            // DateAt using the five transaction quantities returned for the alias.
                            if (DateAt < DateTime.Now)
                            {
                                double[] trans = InventoryDLLINQ.GetTransactionQuantities(DateAt, inAliasItem.Alias, useAlias, inAliasItem.Alias, false, "", false);

                                // For example, 10 on hand with quantities {2, 1, 3, 0, 4} gives 10
                                // - 2 - 1 + 3 + 0 - 4 = 6.
                                tOnHand = inAliasItem.OnHandQty - trans[0] - trans[1] + trans[2] + trans[3] - trans[4];
                            }



                            // Zero or negative quantities produce no row.
                            if (tOnHand > 0)
                            {
                                var tItem = new RedundantItem();

                                tItem.Itemcode = inAliasItem.Itemcode;
                                tItem.Description = inItem.Description; 
                                tItem.ItemCost = inAliasItem.AltCost;
                                tItem.OnHand = tOnHand;
                                tItem.Alias = inAliasItem.Alias;
                                tItem.IsAlias = true;
                                tItem.InvGroup = inItem.InventoryGroup.Trim();
                                tItem.InvType = inItem.InventoryType.Trim();
                                tItem.InvBrand = inItem.InventoryCategory.Trim();
                                // Alias cost and selling price are used here, e.g. AltCost 2.5 × 6
                                // on hand = 15.
                                tItem.TotalCost = inAliasItem.AltCost * tOnHand;
                                tItem.TotalSelling = inAliasItem.AltSelling * tOnHand;
                                tItem.LastSellingDate = inAliasItem.LastSellingDate;
                                tItem.LastOrderDate = inAliasItem.LastReceivedDate;
                            
                                // Alias rows take their band from the alias's own sale date
                                // measured from the current time, not from the band argument or
                                // DateAt.
                                tItem.Index = clsRedundantStock.GetSellingPeriodIndex(inAliasItem.LastSellingDate);
                                tItem.StockClass = clsRedundantStock.GetStockClassFromIndex(tItem.Index).ToString();
                                tItem.StockClassDescr = clsRedundantStock.GetStockClassDescFromIndex(tItem.Index);

                                tItem.Alert = (inAliasItem.LastReceivedDate > inAliasItem.LastSellingDate ? true : false);

                                // A receipt later than the last sale moves the row to the band of
                                // the receipt date.
                                if (tItem.Alert == true)
                                {
                                    tItem.Index = clsRedundantStock.GetSellingPeriodIndex(inAliasItem.LastReceivedDate);
                                    tItem.StockClass = clsRedundantStock.GetStockClassFromIndex(tItem.Index).ToString();
                                    tItem.StockClassDescr = clsRedundantStock.GetStockClassDescFromIndex(tItem.Index);

                                    tItem.Alert = false;
                                }

                                // Checked per row against the item's part number and this alias.
                                tItem.OnPromotion = clsPromotions.CheckItemIsPromotion(inItem.PartNumber, inAliasItem.Alias);

                                tfxList.Add(tItem);
                            }
                        }
                    }
                    else
                    {
                        useAlias = false;

                        // The quantity is rolled back the same way as for aliases, keyed by part
                        // number with "NA" as the alias.
                        double tOnHand = (double)inItem.OnHandQty;

                        if (DateAt < DateTime.Now)
                        {
                            double[] trans = InventoryDLLINQ.GetTransactionQuantities(DateAt, inItem.PartNumber, useAlias, "NA", false, "", false);

                            tOnHand = (double)inItem.OnHandQty - trans[0] - trans[1] + trans[2] + trans[3] - trans[4];
                        }


                        if (tOnHand > 0)
                        {
                            var tItem = new RedundantItem();

                            tItem.Itemcode = inItem.PartNumber;
                            tItem.Description = inItem.Description;
                            // Non-alias cost comes from the last received cost and selling from
                            // the unit price.
                            tItem.ItemCost = (double)inItem.LastReceivedCost;
                            tItem.OnHand = tOnHand;
                            tItem.Alias = "NA";
                            tItem.IsAlias = false;
                            tItem.InvGroup = inItem.InventoryGroup.Trim();
                            tItem.InvType = inItem.InventoryType.Trim();
                            tItem.InvBrand = inItem.InventoryCategory.Trim();
                            tItem.TotalCost = (double)inItem.LastReceivedCost * tOnHand;
                            tItem.TotalSelling = (double)inItem.UnitPrice * tOnHand;
                            // These casts rely on the UPDATEs in GetStockPerformanceLevels having
                            // filled the dates; a date still empty there would fail the cast.
                            tItem.LastSellingDate = (DateTime)inItem.LastSellingDate;
                            tItem.LastOrderDate = (DateTime)inItem.LastReceivedDate;
                            // Unlike alias rows, the band comes from the caller's pass unless the
                            // receipt check below overrides it.
                            tItem.StockClass = redundantStockClass.ToString();
                            tItem.Index = Index;
                            tItem.StockClassDescr = StockClassDescr;
                            tItem.Alert = ((inItem.LastReceivedDate > inItem.LastSellingDate) == true ? true : false);

                            // Reclassifying by the receipt date measures from the current time, so
                            // for a past DateAt the new band can differ from the band the query
                            // used.
                            if (tItem.Alert == true)
                            {
                                tItem.Index = clsRedundantStock.GetSellingPeriodIndex(tItem.LastOrderDate);
                                tItem.StockClass = clsRedundantStock.GetStockClassFromIndex(tItem.Index).ToString();
                                tItem.StockClassDescr = clsRedundantStock.GetStockClassDescFromIndex(tItem.Index);

                                tItem.Alert = false;
                            }


                            tItem.OnPromotion = clsPromotions.CheckItemIsPromotion(inItem.PartNumber, "NA");

                            tfxList.Add(tItem);
                        }
                    }
                }
            }

            return tfxList;
        }

        /// <summary>
        /// Collapses rows into one per band and inventory group, then adds group, band and overall
        /// cost totals and percentages.
        /// </summary>
        public static List<RedundantReportItem> GetReportSummary(List<RedundantItem> redundantItems)
        {
            List<RedundantReportItem> tfxList = new List<RedundantReportItem>();

            // Items with the same band and group merge regardless of item, type or brand, so those
            // fields stay unset on summary rows.
            var x = (from item in redundantItems
                     group item by new { item.Index, item.StockClass, item.StockClassDescr, item.InvGroup } into g
                     select g).ToList();

            foreach (var item in x)
            {
                var tItem = new RedundantReportItem();

                tItem.InvGroup = item.Key.InvGroup;

                tItem.TotalCost = item.Sum(x1 => x1.TotalCost);
                tItem.TotalSelling = item.Sum(x1 => x1.TotalSelling);

                tItem.Index = item.Key.Index;

                tItem.StockClass = item.Key.StockClass;
                tItem.StockClassDescr = item.Key.StockClassDescr;
                // Zeroed here and filled by the two passes below, which need the complete list
                // first.
                tItem.TotalGroupCost = 0;
                tItem.PercentageofGroup = 0;
                tItem.TotalClassCost = 0;
                tItem.PercentageOfClass = 0;
                tItem.TotalInventoryCost = 0;

                tItem.Marketing = false;
                tfxList.Add(tItem);

            }


            foreach (var item in tfxList)
            {
                // Sums over every summary row of the same group across all bands.
                item.TotalGroupCost = tfxList.Where(x => x.InvGroup == item.InvGroup).Sum(x => x.TotalCost);
                // When the row is the whole group, including a group totalling zero, this gives
                // 100 without dividing. Example: group bands costing 300 and 100 give 75 and 25.
                item.PercentageofGroup = (item.TotalGroupCost == item.TotalCost) ? 100 : Math.Round((item.TotalCost / item.TotalGroupCost) * 100, 2);
            }

            foreach (var item in tfxList)
            {
                // Sums the band across all groups. With bands totalling 900 and 100, the first
                // band's rows get 90 and the second's get 10.
                item.TotalClassCost = tfxList.Where(x => x.Index == item.Index).Sum(x => x.TotalCost);
                item.TotalInventoryCost = tfxList.Sum(x => x.TotalCost);
                // If every cost is zero this divides zero by zero and yields NaN.
                item.PercentageOfClass = Math.Round((item.TotalClassCost / item.TotalInventoryCost) * 100, 2);
            }

            return tfxList;
        }

        /// <summary>
        /// Collapses rows into one per distinct item key without computing any totals or
        /// percentages; those stay zero.
        /// </summary>
        public static List<RedundantReportItem> GetReportDetail(List<RedundantItem> redundantItems)
        {
            List<RedundantReportItem> tfxList = new List<RedundantReportItem>();

            // The key includes OnHand and both dates, so only rows identical in all these fields
            // merge and have their costs added.
            var x = (from item in redundantItems
                     group item by new { item.Index, item.StockClass, item.InvGroup, item.StockClassDescr, item.Itemcode, item.Description, item.Alias, item.IsAlias, item.LastSellingDate, item.LastOrderDate, item.OnHand } into g
                     select g).ToList();


            foreach (var item in x)
            {
                var tItem = new RedundantReportItem();

                tItem.Index = item.Key.Index;

                tItem.StockClass = item.Key.StockClass;
                tItem.StockClassDescr = item.Key.StockClassDescr;

                tItem.Itemcode = item.Key.Itemcode;

                tItem.Description = item.Key.Description;

                tItem.IsAlias = item.Key.IsAlias;

                tItem.Alias = item.Key.Alias;

                tItem.InvGroup = item.Key.InvGroup;

                // The sum covers every row sharing the key, usually a single row.
                tItem.TotalCost = item.Sum(x1 => x1.TotalCost);
                tItem.TotalSelling = item.Sum(x1 => x1.TotalSelling);

                tItem.LastSellingDate = (DateTime)item.Key.LastSellingDate;

                tItem.LastOrderDate = item.Key.LastOrderDate;
                tItem.OnHand = item.Key.OnHand;

                // Marketing is set false regardless of the rows' OnPromotion values.
                tItem.Marketing = false;

                tfxList.Add(tItem);
            }

            return tfxList;


        }

        /// <summary>
        /// Maps a date to a band index by the month count General.YearMonthDiff returns from that
        /// date to the current time.
        /// </summary>
        public static Int32 GetSellingPeriodIndex(DateTime SellingDate)
        {
            Int32 Index = 0;
            Int32 YearDiff = MelvinixDataLib.General.YearMonthDiff(SellingDate, System.DateTime.Now).TotalMonths;

            // Months 0 to 3 give 0, 4 to 6 give 1, 7 to 12 give 2, 13 to 23 give 3 and 24 or more
            // give 4. For example, 5 months gives 1. A count below zero matches no branch and
            // keeps 0.
            if (YearDiff >= 0 && YearDiff <= 3) Index = (Int32)RedundantStockClass.CurrentStock;
            else if (YearDiff > 3 && YearDiff <= 6) Index = (Int32)RedundantStockClass.SlowMowing;
            else if (YearDiff > 6 && YearDiff <= 12) Index = (Int32)RedundantStockClass.SlowerStock;
            else if (YearDiff > 12 && YearDiff < 24) Index = (Int32)RedundantStockClass.Redundant;
            else if (YearDiff >= 24) Index = (Int32)RedundantStockClass.Redundant24;

            return Index;
        }

        /// <summary>
        /// Converts a band index back to its enum member; any value outside 0 to 4 falls back to
        /// CurrentStock.
        /// </summary>
        public static RedundantStockClass GetStockClassFromIndex(Int32 CurrentIndex)
        {
            RedundantStockClass retClass = RedundantStockClass.CurrentStock;
            

            switch (CurrentIndex)
            {
                case 0:
                    retClass = RedundantStockClass.CurrentStock;
                    break;
                case 1:
                    retClass = RedundantStockClass.SlowMowing;
                    break;
                case 2:
                    retClass = RedundantStockClass.SlowerStock;
                    break;
                case 3:
                    retClass = RedundantStockClass.Redundant;
                    break;
                case 4:
                    retClass = RedundantStockClass.Redundant24;
                    break;
            }

            return retClass;
        }

        /// <summary>
        /// Returns the band label matching the strings GetStockPerformanceLevels passes to
        /// GetStock; any index outside 0 to 4 gets the band 0 label.
        /// </summary>
        public static string GetStockClassDescFromIndex(int CurrentIndex)
        {
            string retText = "0 to 3 mths";

            switch (CurrentIndex)
            {
                case 0:
                    retText = "0 to 3 mths";
                    break;
                case 1:
                    retText = "3 to 6 mths";
                    break;
                case 2:
                    retText = "6 to 12 mths";
                    break;
                case 3:
                    retText = "12 to 24 mths";
                    break;
                case 4:
                    retText = "> 24 mths";
                    break;
            }

            return retText;
        }

    }
}
