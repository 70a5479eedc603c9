using System;

namespace MelvinixDataLib
{
    public static partial class Parameters
    {
        /// <summary>
        /// The date the monthly interest was last run up to. Before the first run it is a month
        /// ago, so the first run falls due today.
        /// </summary>
        public static DateTime GetInterestRunDate()
        {
            object o = SharedSql.Scalar("SELECT TOP 1 InterestRunDate FROM Parameters");
            return o == null ? DateTime.Now.Date.AddMonths(-1) : Convert.ToDateTime(o);
        }

        public static void UpdateInterestRunDate(DateTime runDate)
        {
            SharedSql.Execute("UPDATE Parameters SET InterestRunDate = @date", "@date", runDate);
        }
    }
}
