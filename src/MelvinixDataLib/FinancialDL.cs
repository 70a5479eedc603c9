using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Financial settings and customer financial records.
    /// </summary>
    public static partial class FinancialDL
    {
        /// <summary>The first day of the current financial year.</summary>
        public static DateTime GetFirstFinancialPeriodThis()
        {
            return Parameters.GetFirstPeriodThis();
        }
    }
}
