using System;
using System.Collections.Generic;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// Inventory lookups. The division/group/type/brand lists feed the report filters: the
    /// divisions are the Division table's; a group belongs to a division through the Codes table
    /// (Code = group, CodeText = division); types
    /// and brands are the values the stock items carry (InventoryType, InventoryCategory), so a
    /// group's types are those of its items, a type's brands those of its items, and so on.
    /// The lists are sorted and hold no "*": the screens add their own "all" entry.
    /// </summary>
    public static partial class InventoryDLLINQ
    {
        public class DivisionList { public string Division { get; set; } }
        public class GroupList { public string InventoryGroup { get; set; } }
        public class TypeList { public string InventoryType { get; set; } }
        public class BrandList { public string InventoryCategory { get; set; } }

        /// <summary>An item read by the scan line: its code and whether it is serial-tracked.</summary>
        public class ItemScannedLine
        {
            public string ItemCode { get; set; }
            public bool IsSerialItem { get; set; }
        }

        /// <summary>Whether this site works with branches (inter-branch stock).</summary>
        public static bool IsBranchesEnabled()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.InventoryParameters.Select(x => x.AllowInterBranch).FirstOrDefault();
            }
        }

        public static List<DivisionList> GetDivisionList()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.Divisions.Select(d => d.Division1).Distinct().OrderBy(s => s).ToList()
                    .Select(s => new DivisionList { Division = s }).ToList();
            }
        }

        public static List<GroupList> GetAllGroups()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Groups(db.Codes);
            }
        }

        /// <summary>The groups of one division.</summary>
        public static List<GroupList> GetGroupListByDivision(string division)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Groups(db.Codes.Where(c => c.CodeText == division));
            }
        }

        /// <summary>All groups, for picking a group for an item.</summary>
        public static List<GroupList> GetGroupList()
        {
            return GetAllGroups();
        }

        public static List<TypeList> GetAllTypes()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Types(db.Inventories);
            }
        }

        /// <summary>The types of the items of one group.</summary>
        public static List<TypeList> GetTypesByGroup(string group)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Types(db.Inventories.Where(i => i.InventoryGroup == group));
            }
        }

        /// <summary>The types of one group, for picking a type for an item.</summary>
        public static List<TypeList> GetTypeList(string group)
        {
            return GetTypesByGroup(group);
        }

        /// <summary>The types of the items of one brand.</summary>
        public static List<TypeList> GetTypesByBrand(string brand)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Types(db.Inventories.Where(i => i.InventoryCategory == brand));
            }
        }

        public static List<BrandList> GetAllBrands()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Brands(db.Inventories);
            }
        }

        /// <summary>The brands of the items of one group.</summary>
        public static List<BrandList> GetBrandsByGroup(string group)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Brands(db.Inventories.Where(i => i.InventoryGroup == group));
            }
        }

        /// <summary>The brands of the items of one type.</summary>
        public static List<BrandList> GetBrandsByType(string type)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Brands(db.Inventories.Where(i => i.InventoryType == type));
            }
        }

        /// <summary>The brands of one type, for picking a brand for an item.</summary>
        public static List<BrandList> GetBrandList(string type)
        {
            return GetBrandsByType(type);
        }

        private static List<TypeList> Types(IQueryable<Inventory> items)
        {
            return items.Where(i => i.InventoryType != null && i.InventoryType != "")
                .Select(i => i.InventoryType).Distinct().OrderBy(s => s).ToList()
                .Select(s => new TypeList { InventoryType = s }).ToList();
        }

        private static List<BrandList> Brands(IQueryable<Inventory> items)
        {
            return items.Where(i => i.InventoryCategory != null && i.InventoryCategory != "")
                .Select(i => i.InventoryCategory).Distinct().OrderBy(s => s).ToList()
                .Select(s => new BrandList { InventoryCategory = s }).ToList();
        }

        private static List<GroupList> Groups(IQueryable<Code> codes)
        {
            return codes.Where(c => c.Code1 != null && c.Code1 != "")
                .Select(c => c.Code1).Distinct().OrderBy(s => s).ToList()
                .Select(s => new GroupList { InventoryGroup = s }).ToList();
        }
    }
}
