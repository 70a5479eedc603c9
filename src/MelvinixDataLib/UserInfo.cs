using System;

namespace MelvinixDataLib
{
    /// <summary>Per-user settings kept on the Users row.</summary>
    public static class UserInfo
    {
        /// <summary>The printer the user prints A4 reports on ("" when none is set).</summary>
        public static string GetUserA4Printer(string userName)
        {
            return Convert.ToString(SharedSql.Scalar("SELECT A4Printer FROM Users WHERE Username = @user", "@user", userName));
        }
    }
}
