using System;
using System.Collections.Generic;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// Fixing an item code met in the MSP figures that is not a proper stock item: finding the
    /// stock items it may be, merging it into one of them, or creating it.
    /// </summary>
    public static partial class InventoryDLLINQ
    {
        public class ItemsDescriptionMatch
        {
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public string InventoryCategory { get; set; }
        }

        /// <summary>An item's quantities in one warehouse.</summary>
        public class InventoryWarehouseInfo
        {
            public string ItemCode { get; set; }
            public string Warehouse { get; set; }
            public double OHQty { get; set; }
            public double OOrderQty { get; set; }
        }

        /// <summary>Whether the item has a stock record in the warehouse.</summary>
        public static bool IsItemInWarehouse(string itemCode, string warehouse)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.InventoryWarehouses.Any(w => w.PartNumber == itemCode && w.WareHouse == warehouse);
            }
        }

        /// <summary>Whether the item has a stock record in any warehouse.</summary>
        public static bool IsItemInWarehouse(string itemCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.InventoryWarehouses.Any(w => w.PartNumber == itemCode);
            }
        }

        /// <summary>The first warehouse (by name) holding a stock record of the item, "" when none does.</summary>
        public static string GetItemWarehouse(string itemCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.InventoryWarehouses.Where(w => w.PartNumber == itemCode).OrderBy(w => w.WareHouse).Select(w => w.WareHouse).FirstOrDefault() ?? "";
            }
        }

        /// <summary>The item's on-hand and on-order quantities in the warehouse (0 when it has no record there).</summary>
        public static InventoryWarehouseInfo GetWareHouseInfo(string itemCode, string warehouse)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InventoryWarehouse w = db.InventoryWarehouses.FirstOrDefault(x => x.PartNumber == itemCode && x.WareHouse == warehouse);
                return new InventoryWarehouseInfo
                {
                    ItemCode = itemCode,
                    Warehouse = warehouse,
                    OHQty = w == null ? 0 : w.OnHandQty ?? 0,
                    OOrderQty = w == null ? 0 : w.OnOrderQty ?? 0
                };
            }
        }

        private static InvoiceLine LastInvoiceLine(MelvinixDataContext db, string itemCode)
        {
            return (from l in db.InvoiceLines
                    join h in db.InvoiceHeaders on l.InvoiceNumber equals h.InvoiceNumber
                    where l.PartNumber == itemCode
                    orderby h.InvoiceDate descending, l.LineID descending
                    select l).FirstOrDefault();
        }

        /// <summary>The last received cost on the item's latest invoice line (its cost price when that is not set), 0 when never sold.</summary>
        public static double GetLastReceivedCostInvLine(string itemCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InvoiceLine l = LastInvoiceLine(db, itemCode);
                return l == null ? 0 : l.LastReceivedCost ?? l.CostPrice ?? 0;
            }
        }

        /// <summary>The unit selling price on the item's latest invoice line, 0 when never sold.</summary>
        public static double GetLastSellingInvLine(string itemCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InvoiceLine l = LastInvoiceLine(db, itemCode);
                return l == null ? 0 : l.UnitPrice ?? 0;
            }
        }

        private static List<ItemsDescriptionMatch> MatchItems(string[] words, string group, string type, string brand)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                IQueryable<Inventory> items = db.Inventories.Where(i => !i.Deleted);
                foreach (string w in (words ?? new string[0]).Where(w => !string.IsNullOrWhiteSpace(w)))
                {
                    string word = w.Trim();
                    items = items.Where(i => i.Description.Contains(word));
                }
                if (group != null) items = items.Where(i => i.InventoryGroup == group);
                if (type != null) items = items.Where(i => i.InventoryType == type);
                if (brand != null) items = items.Where(i => i.InventoryCategory == brand);
                return items.OrderBy(i => i.PartNumber)
                    .Select(i => new { i.PartNumber, i.Description, i.Barcode, i.InventoryGroup, i.InventoryType, i.InventoryCategory }).ToList()
                    .Select(i => new ItemsDescriptionMatch
                    {
                        ItemCode = i.PartNumber,
                        Description = i.Description,
                        Barcode = i.Barcode ?? "",
                        InventoryGroup = i.InventoryGroup,
                        InventoryType = i.InventoryType,
                        InventoryCategory = i.InventoryCategory
                    }).ToList();
            }
        }

        /// <summary>Items whose description holds every word given and that are of the group, type and brand given.</summary>
        public static List<ItemsDescriptionMatch> GetDescriptionMatchItemsALL(string[] words, string group, string type, string brand)
        {
            return MatchItems(words, group, type, brand);
        }

        /// <summary>Items whose description holds every word given.</summary>
        public static List<ItemsDescriptionMatch> GetDescriptionMatchItems(string[] words)
        {
            return MatchItems(words, null, null, null);
        }

        /// <summary>Items of the group, type and brand given.</summary>
        public static List<ItemsDescriptionMatch> GetDescriptionMatchItemsGTB(string group, string type, string brand)
        {
            return MatchItems(null, group, type, brand);
        }

        /// <summary>
        /// Merges the imported item code into the chosen stock item: every document line of the
        /// imported code is moved to the chosen item, its warehouse quantities are added to the
        /// chosen item's, and the imported code's stock records are removed.
        /// </summary>
        public static void MergeMSPItems(string importCode, string selectedCode)
        {
            if (importCode == selectedCode) return;
            foreach (string table in new[] { "InvoiceLine", "CreditNoteLine", "GRVLine", "CCVLine", "TransfersIBTLine", "InvoiceSerial" })
                SharedSql.Execute("UPDATE " + table + " SET PartNumber = @sel WHERE PartNumber = @imp", "@sel", selectedCode, "@imp", importCode);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                foreach (InventoryWarehouse w in db.InventoryWarehouses.Where(x => x.PartNumber == importCode).ToList())
                {
                    InventoryWarehouse into = db.InventoryWarehouses.FirstOrDefault(x => x.PartNumber == selectedCode && x.WareHouse == w.WareHouse);
                    if (into == null)
                        db.InventoryWarehouses.InsertOnSubmit(new InventoryWarehouse { PartNumber = selectedCode, WareHouse = w.WareHouse, OnHandQty = w.OnHandQty, OnOrderQty = w.OnOrderQty });
                    else
                    {
                        into.OnHandQty = (into.OnHandQty ?? 0) + (w.OnHandQty ?? 0);
                        into.OnOrderQty = (into.OnOrderQty ?? 0) + (w.OnOrderQty ?? 0);
                    }
                    db.InventoryWarehouses.DeleteOnSubmit(w);
                }
                Inventory imported = db.Inventories.FirstOrDefault(i => i.PartNumber == importCode);
                Inventory chosen = db.Inventories.FirstOrDefault(i => i.PartNumber == selectedCode);
                if (imported != null && chosen != null)
                {
                    chosen.OnHandQty = (chosen.OnHandQty ?? 0) + (imported.OnHandQty ?? 0);
                    chosen.OnOrderQty = (chosen.OnOrderQty ?? 0) + (imported.OnOrderQty ?? 0);
                    db.Inventories.DeleteOnSubmit(imported);
                }
                db.SubmitChanges();
            }
        }

        /// <summary>Adds the item to the inventory, dated now.</summary>
        public static void InsertInventoryLine(Inventory item)
        {
            if (item.LastActionDate == default(DateTime)) item.LastActionDate = DateTime.Now;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.Inventories.InsertOnSubmit(item);
                db.SubmitChanges();
            }
        }
    }
}
