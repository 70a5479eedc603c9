using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Locks on long processes, kept in the one ProcessLocks row, so that two users do not run the
    /// same refresh at once.
    /// </summary>
    public static partial class ProcessLocks
    {
        /// <summary>Makes sure the lock record exists (an unlocked one is added when there is none).</summary>
        public static void CheckForLockedRecord()
        {
            if (Convert.ToInt32(SharedSql.Scalar("SELECT COUNT(*) FROM ProcessLocks")) == 0)
                SharedSql.Execute("INSERT INTO ProcessLocks (SupplierRefreshLocked, SupplierRefreshUser) VALUES (@locked, @user)", "@locked", false, "@user", "");
        }

        /// <summary>Whether a user is refreshing the supplier ageing.</summary>
        public static bool IsSupplierRefreshLocked()
        {
            return Convert.ToInt32(SharedSql.Scalar("SELECT COUNT(*) FROM ProcessLocks WHERE SupplierRefreshLocked = @locked", "@locked", true)) > 0;
        }

        /// <summary>Takes (true) or releases (false) the supplier refresh lock for the user.</summary>
        public static void UpdateSupplierRefreshLocked(bool locked, string user)
        {
            SharedSql.Execute("UPDATE ProcessLocks SET SupplierRefreshLocked = @locked, SupplierRefreshUser = @user", "@locked", locked, "@user", locked ? user : "");
        }
    }
}
