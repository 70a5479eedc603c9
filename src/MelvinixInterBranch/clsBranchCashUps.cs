using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixInterBranch
{
    /// <summary>The cash-ups the branches keep (dbo.CashUpSR).</summary>
    public static class clsBranchCashUps
    {
        /// <summary>
        /// The cash-ups dated from dateFrom to before dateTo, by date: of the branch with that ID,
        /// read from its database, or with branchId 0 (no branch chosen) all of this database's.
        /// </summary>
        public static List<CashUpSR> GetBranchCashUps(DateTime dateFrom, DateTime dateTo, int branchId)
        {
            string connection = global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString;
            if (branchId != 0)
            {
                BranchConnection branch = clsBranches.GetBranchListGroup().FirstOrDefault(b => b.ID == branchId);
                if (branch == null) return new List<CashUpSR>();
                connection = branch.ConnectionString;
            }
            using (MelvinixDataContext db = new MelvinixDataContext(connection))
            {
                return db.GetTable<CashUpSR>()
                    .Where(c => c.CUDate >= dateFrom && c.CUDate < dateTo && (branchId == 0 || c.BranchId == branchId))
                    .OrderBy(c => c.CUDate).ThenBy(c => c.BranchId).ToList();
            }
        }
    }
}
