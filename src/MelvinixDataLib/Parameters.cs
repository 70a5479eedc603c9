using System;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// The company's settings, kept in the one row of the Parameters table.
    /// </summary>
    public static partial class Parameters
    {
        private static T Read<T>(Func<Parameter, T> field)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Parameter p = db.Parameters.FirstOrDefault();
                return p == null ? default(T) : field(p);
            }
        }

        public static string GetCompanyName()
        {
            return Read(p => p.CompanyName) ?? "";
        }

        /// <summary>The VAT rate in percent, e.g. 15.</summary>
        public static double GetVAT()
        {
            return Read(p => p.VATPercentage) ?? 0;
        }

        /// <summary>Whether stock is costed at the weighted average cost.</summary>
        public static bool EnableAverageCost()
        {
            return Read(p => p.EnableAverageCost);
        }

        /// <summary>The customer number used for cash (walk-in) sales.</summary>
        public static string GetCashCust()
        {
            return Read(p => p.CashCustomer) ?? "";
        }

        /// <summary>
        /// The first day of the current financial year (the first period of "this" year, as the
        /// year-end sets it). Unset, the financial year is the calendar year.
        /// </summary>
        public static DateTime GetFirstPeriodThis()
        {
            DateTime? first = Read(p => p.FirstPeriodThis);
            return first.HasValue ? first.Value.Date : new DateTime(DateTime.Now.Year, 1, 1);
        }
    }
}
