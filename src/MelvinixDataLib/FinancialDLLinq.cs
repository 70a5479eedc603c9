using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Financial settings and journals.
    /// </summary>
    public static partial class FinancialDLLinq
    {
        /// <summary>The first day of the current financial year.</summary>
        public static DateTime GetFirstFinancialPeriodThis()
        {
            return Parameters.GetFirstPeriodThis();
        }

        /// <summary>The name the company trades under, printed on report headings.</summary>
        public static string GetTradingName()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Parameter p = System.Linq.Queryable.FirstOrDefault(db.Parameters);
                return p == null ? "" : (p.TradingName ?? "");
            }
        }
    }
}
