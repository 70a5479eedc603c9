using System;
using System.Collections.Generic;
using System.Linq;

namespace VeldeVex
{
    /// <summary>
    /// The report queries, one file per area (clsReports.&lt;Area&gt;.cs). This part holds the
    /// options and lookups that several areas share.
    /// </summary>
    public partial class clsReports
    {
        /// <summary>A database value as a number; 0 when it is NULL.</summary>
        internal static double Num(object o) { return o == null || o == DBNull.Value ? 0 : Convert.ToDouble(o); }

        /// <summary>A database value as trimmed text; "" when it is NULL.</summary>
        internal static string TextOf(object o) { return o == null || o == DBNull.Value ? "" : Convert.ToString(o).Trim(); }

        /// <summary>A database bit; false when it is NULL.</summary>
        internal static bool Flag(object o) { return o != null && o != DBNull.Value && Convert.ToBoolean(o); }

        /// <summary>A filter that takes everything: empty or "*".</summary>
        internal static bool IsAll(string value) { return string.IsNullOrWhiteSpace(value) || value.Trim() == "*"; }

        /// <summary>Which sales a report covers: retail, wholesale, or both.</summary>
        public enum WRCOptions
        {
            Retail,
            Wholesale,
            Combined
        }

        public class UserList
        {
            public string Username { get; set; }
        }

        /// <summary>The user names, sorted; only active users and/or only salesmen when asked.</summary>
        public static List<UserList> GetUserList(bool activeOnly, bool salesmenOnly)
        {
            using (LINQRepDataContext db = new LINQRepDataContext())
            {
                IQueryable<User> users = db.Users;
                if (activeOnly) users = users.Where(u => u.Active);
                if (salesmenOnly) users = users.Where(u => u.Salesman);
                return users.OrderBy(u => u.Username).Select(u => u.Username).ToList()
                    .Select(n => new UserList { Username = n }).ToList();
            }
        }

        public class SupplierList
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
        }

        /// <summary>Every supplier, sorted by name.</summary>
        public static List<SupplierList> GetSupplierList()
        {
            using (MelvinixDataLib.MelvinixDataContext db = new MelvinixDataLib.MelvinixDataContext())
            {
                return db.Suppliers.OrderBy(s => s.SupplierName)
                    .Select(s => new { s.SupplierNumber, s.SupplierName }).ToList()
                    .Select(s => new SupplierList { SupplierNumber = s.SupplierNumber, SupplierName = s.SupplierName }).ToList();
            }
        }

        /// <summary>Puts the item on the core stock list (flag 1) or takes it off (flag 0).</summary>
        public static int UpdateInventoryCoreListItem(string itemcode, int flag)
        {
            return MelvinixDataLib.SharedSql.Execute("UPDATE Inventory SET IsCoreItem = @flag WHERE PartNumber = @item",
                "@flag", flag != 0, "@item", itemcode);
        }
    }
}
