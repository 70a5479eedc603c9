using System;

namespace MelvinixDataLib
{
    public static partial class FinancialDL
    {
        /// <summary>The day of the month statements are run (0 when not set).</summary>
        public static int GetStatementDay()
        {
            object o = SharedSql.Scalar("SELECT TOP 1 StatementDay FROM Parameters");
            return o == null ? 0 : Convert.ToInt32(o);
        }

        /// <summary>The monthly interest rate on overdue accounts, in percent (0 when not set).</summary>
        public static double GetInterest()
        {
            object o = SharedSql.Scalar("SELECT TOP 1 InterestRate FROM Parameters");
            return o == null ? 0 : Convert.ToDouble(o);
        }

        /// <summary>Marks the customer's interest as charged up to runDate.</summary>
        public static void UpdateCustomerInterestDate(DateTime runDate, string customerNumber)
        {
            SharedSql.Execute("UPDATE Customer SET LastInterestDate = @date WHERE CustomerNumber = @cust", "@date", runDate, "@cust", customerNumber);
        }
    }
}
