using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MelvinixInterBranch
{
    /// <summary>The branches of the group.</summary>
    public static class clsBranches
    {
        /// <summary>
        /// Every branch (dbo.Branches) by name, each with the connection string of its database:
        /// here every branch is in the one NewDataSQL database.
        /// </summary>
        public static List<BranchConnection> GetBranchListGroup()
        {
            return MelvinixDataLib.SharedSql.Table("SELECT ID, BranchCode, BranchName FROM Branches ORDER BY BranchName").Rows.Cast<DataRow>()
                .Select(r => new BranchConnection
                {
                    ID = (int)r["ID"],
                    BranchCode = r["BranchCode"] as string,
                    BranchName = r["BranchName"] as string,
                    ConnectionString = global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString
                }).ToList();
        }
    }
}
