using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MelvinixCore.Classes
{
    /// <summary>
    /// Branch lookups for the report filters: the branches, the divisions (warehouses) of a
    /// branch, and the branch of the logged-in user.
    /// </summary>
    public class LookupLists
    {
        public class BranchList
        {
            public string BranchCode { get; set; }
        }

        public class BranchDivision
        {
            public string Warehouse { get; set; }
        }

        public static List<BranchList> GetBranchList()
        {
            DataTable t = MelvinixDataLib.SharedSql.Table("SELECT BranchCode FROM Branches WHERE BranchCode IS NOT NULL ORDER BY BranchCode");
            return t.Rows.Cast<DataRow>().Select(r => new BranchList { BranchCode = Convert.ToString(r[0]) }).ToList();
        }

        /// <summary>The warehouses (divisions) that belong to the branch.</summary>
        public static List<BranchDivision> GetDivisionsByBranchList(string branchCode)
        {
            using (MelvinixDataLib.MelvinixDataContext db = new MelvinixDataLib.MelvinixDataContext())
            {
                return db.WareHouses.Where(w => w.BranchCode == branchCode).OrderBy(w => w.WareHouse1)
                    .Select(w => w.WareHouse1).ToList()
                    .Select(w => new BranchDivision { Warehouse = w }).ToList();
            }
        }

        /// <summary>The branch of the logged-in user ("" when none is set).</summary>
        public static string GetUserDefaultBranchCode()
        {
            DataTable t = MelvinixDataLib.SharedSql.Table("SELECT BranchCode FROM Users WHERE Username = @user", "@user", melvinix.PubClass.PUserName);
            return t.Rows.Count == 0 ? "" : Convert.ToString(t.Rows[0][0]);
        }
    }
}
